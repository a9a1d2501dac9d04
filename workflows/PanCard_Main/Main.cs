/*
 * Declares an empty activity type that the tests expect for Main.xaml.
 */
namespace PanCard
{
    public class Main : System.Activities.Activity
    {
    }
}
