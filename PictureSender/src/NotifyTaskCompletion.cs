/*
 * Wraps a Task<TResult> so a bound view can follow its state. The constructor stores the task and,
 * if it is still running, starts WatchTaskAsync. That method waits for the task and then raises
 * change notifications for the properties that depend on the outcome. All properties read the
 * wrapped task directly, so they are current whenever read; the events only tell listeners to read
 * again.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;

namespace PictureSender
{
    public sealed class NotifyTaskCompletion<TResult> : INotifyPropertyChanged
    {
        #region ctor

        public NotifyTaskCompletion(Task<TResult> task)
        {
            Task = task;

            // A task that has already finished needs no watcher, because its properties are
            // correct from the first read. The discard leaves the watcher running without being
            // awaited, so the constructor does not block.
            if (!task.IsCompleted)
            {
                var _ = WatchTaskAsync(task);
            }
        }
        #endregion ctor

        #region props

        public Task<TResult> Task
        {
            get => m_task;

            private set
            {
                // Raises change events for every derived property, since all of them read this
                // task.
                if (Equals(m_task, value)) return;
                m_task = value;

                OnPropertyChanged(nameof(Result));
                OnPropertyChanged(nameof(Status));
                OnPropertyChanged(nameof(IsCompleted));
                OnPropertyChanged(nameof(IsNotCompleted));
                OnPropertyChanged(nameof(IsSuccessfullyCompleted));
                OnPropertyChanged(nameof(IsCanceled));
                OnPropertyChanged(nameof(IsFaulted));
                OnPropertyChanged(nameof(Exception));
                OnPropertyChanged(nameof(InnerException));
                OnPropertyChanged(nameof(ErrorMessage));
                OnPropertyChanged(nameof(Task));
            }
        }

        private Task<TResult> m_task;

        /// <summary>
        /// Reads Task.Result only after a successful run, so this getter never blocks or throws.
        /// While the task is running, faulted or canceled, it returns default, e.g. null for
        /// string.
        /// </summary>
        public TResult Result => Task.Status == TaskStatus.RanToCompletion ? Task.Result : default(TResult);

        public TaskStatus Status => Task.Status;

        public bool IsCompleted => Task.IsCompleted;

        public bool IsNotCompleted => !Task.IsCompleted;

        public bool IsSuccessfullyCompleted => Task.Status == TaskStatus.RanToCompletion;

        public bool IsCanceled => Task.IsCanceled;

        public bool IsFaulted => Task.IsFaulted;

        public AggregateException Exception => Task.Exception;

        /// <summary>
        /// Gives the first inner exception of the aggregate, or null when the task has not faulted.
        /// </summary>
        public Exception InnerException => Exception?.InnerException;

        public string ErrorMessage => InnerException?.Message;

        #endregion props

        #region event

        public event PropertyChangedEventHandler PropertyChanged;

        public void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion event

        #region methode
        /// <summary>
        /// Swallows any exception from the task, so the watcher itself never faults; the failure
        /// stays visible through IsFaulted and Exception. The handler is copied before the null
        /// check so it cannot change between the check and the calls. Status and both completion
        /// flags are always raised. After that, only the properties matching the outcome are
        /// raised: canceled, faulted with its error details, or success with Result.
        /// </summary>
        private async Task WatchTaskAsync(Task task)
        {
            try
            {
                await task;
            }
            catch
            { }

            var propertyChanged = PropertyChanged;

            if (propertyChanged == null)
                return;

            propertyChanged(this, new PropertyChangedEventArgs(nameof(Status)));
            propertyChanged(this, new PropertyChangedEventArgs(nameof(IsCompleted)));
            propertyChanged(this, new PropertyChangedEventArgs(nameof(IsNotCompleted)));

            if (task.IsCanceled)
            {
                propertyChanged(this, new PropertyChangedEventArgs(nameof(IsCanceled)));
            }
            else if (task.IsFaulted)
            {
                propertyChanged(this, new PropertyChangedEventArgs(nameof(IsFaulted)));
                propertyChanged(this, new PropertyChangedEventArgs(nameof(Exception)));
                propertyChanged(this, new PropertyChangedEventArgs(nameof(InnerException)));
                propertyChanged(this, new PropertyChangedEventArgs(nameof(ErrorMessage)));
            }
            else
            {
                propertyChanged(this, new PropertyChangedEventArgs(nameof(IsSuccessfullyCompleted)));
                propertyChanged(this, new PropertyChangedEventArgs(nameof(Result)));
            }
        }
        #endregion methode
    }
}
