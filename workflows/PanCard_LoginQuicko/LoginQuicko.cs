/*
 * Declares an empty activity type that the tests expect for LoginQuicko.xaml.
 */
namespace PanCard
{
    public class LoginQuicko : System.Activities.Activity
    {
    }
}
