/*
 * Reports whether a task has reached any final state, treating a null task as stopped.
 */
using System.Threading.Tasks;

namespace BridaLio.Tools
{
    public static class TaskExtension
    {
        public static bool IsStopped(this Task task)
        {
            if(task == null)
                return true;
            return (task.IsCompleted || task.IsCanceled) || task.IsFaulted;
        }
    }
}
