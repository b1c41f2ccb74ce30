// Stand-in for FreshMvvm.FreshBasePageModel: init data, change notification and the core methods.
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace FreshMvvm
{
    public abstract class FreshBasePageModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public PageModelCoreMethods CoreMethods { get; internal set; } = new PageModelCoreMethods();

        public virtual void Init(object initData)
        {
        }

        protected void RaisePropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
