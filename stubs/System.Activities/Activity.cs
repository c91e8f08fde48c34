// Stand-in for the workflow runtime's System.Activities, which no package serves for this
// runtime. It holds only what the project's code uses: the Activity base type.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
