/*
 * Gathers product settings one type at a time. StartExecution turns the "types" input into a
 * queue. GetNext dequeues one type, asks the subclass for a subtask for it, passes on the
 * "product" input and runs it. Each subtask's finish or failure calls GetNext again, so only one
 * subtask runs at a time. Failed types are skipped, and once the queue is empty the collected set
 * becomes Output["settings"].
 */
using Melsavia.Core.Products.Settings;

namespace Melsavia.Core.Products.Workflows.Tasks
{
    public abstract class GetAllSettingsTask : WorkflowTask
    {
        private Queue<Type> TypesRemaining { get; set; }
        private HashSet<ProductSetting> Settings { get; set; }

        protected override void StartExecution()
        {
            Logger.T("");

            // input.types is a HashSet of the types we need to retrieve from the product device, converted to a Queue:
            TypesRemaining = new Queue<Type>((HashSet<Type>)FirstInputMatchingKey("types"));
            Settings = new HashSet<ProductSetting>();

            GetNext();
        }

        protected override void OnSubtaskFinished(WorkflowTask task, Dictionary<string, object> output)
        {
            Logger.T("");

            base.OnSubtaskFinished(task, output);

            // Each finished subtask's output must contain a "setting" entry; a null value is
            // simply not collected.
            var setting = (ProductSetting)output["setting"];
            if (setting != null)
            {
                Settings.Add(setting);
            }

            GetNext();
        }

        protected override void OnSubtaskFailed(WorkflowTask task, Error error, bool terminal)
        {
            Logger.E("");

            base.OnSubtaskFailed(task, error, terminal);
            // ignore the failure and attempt to get the rest:
            GetNext();
        }

        protected override void OnFinished()
        {
            Logger.T("");

            Output["settings"] = Settings;

            base.OnFinished();
        }

        protected virtual WorkflowTask TaskForSettingType(Type type)
        {
            throw new Exception("Template method -- override in subclass.");
        }

        private void GetNext()
        {
            Logger.T("");

            if (TypesRemaining.Count > 0)
            {
                var type = TypesRemaining.Dequeue();

                // Subclasses must override TaskForSettingType; the base version throws.
                var task = TaskForSettingType(type);

                task.StaticInput["product"] = FirstInputMatchingKey("product");

                RunSubtask(task);
            }
            else
            {
                // With an empty "types" set, the task finishes immediately with an empty Settings
                // set.
                OnFinished();
            }
        }
    }
}
