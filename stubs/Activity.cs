// Stand-in for Windows Workflow Foundation's System.Activities, which no package here serves.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
