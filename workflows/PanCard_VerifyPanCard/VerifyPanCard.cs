/*
 * Declares an empty activity type that the tests expect for VerifyPanCard.xaml.
 */
namespace PanCard
{
    public class VerifyPanCard : System.Activities.Activity
    {
    }
}
