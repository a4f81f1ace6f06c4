/*
 * Groups progress entries in an observable collection, so a UI can show and set completion for a
 * whole group at once. Reading IsDone checks that every child is done. Setting it pushes the value
 * to every child. Two flags, each cleared after a 200 ms delay, suppress the echo between a read
 * and a write, and between the group's own child writes and the child change events.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using MvvmCross;

namespace BelsaLix.Core.Model.Data
{
    public abstract class ProgressBaseGroup<TEntry> :
        ObservableCollection<TEntry> where TEntry : ProgressBaseModel
    {
        /// <summary>
        /// True only while the setter loops over the children. The Add handler reads it so that
        /// child IsDone events caused by the group are not forwarded again.
        /// </summary>
        private bool _isChangingChildElements;
        /// <summary>
        /// Set by each read of IsDone and cleared 200 ms later on a background task. While it is
        /// set, writes to IsDone are ignored, so a binding that writes back just after reading
        /// cannot flip every child.
        /// </summary>
        private bool _isGettingGroupDoneValue;

        /// <summary>
        /// Derived groups can override this to choose which entries the aggregate checks and sets.
        /// </summary>
        protected virtual IEnumerable<TEntry> Children => this;

        /// <summary>
        /// Static, so it is shared by every group with the same entry type. It stays true for 200
        /// ms after any bulk write, so other code can tell that children were changed in bulk.
        /// </summary>
        internal static bool IsChangingChilds { get; private set; }

        public bool IsDone
        {
            get
            {
                try
                {
                    _isGettingGroupDoneValue = true;
                    // An empty group reports true, since All holds on no elements.
                    return Children.All(e => e.IsDone);
                }
                finally
                {
                    // Release "lock" the property to not perform check senelessly.
                    #pragma warning disable CS4014
                    Task.Run(async () =>
                    {
                        await Task.Delay(200);
                        _isGettingGroupDoneValue = false;
                    });
                    #pragma warning restore CS4014
                }
            }
            set
            {
                try
                {
                    // Block computing property "IsDone" this cycle.
                    if (!_isGettingGroupDoneValue)
                    {
                        IsChangingChilds = true;
                        _isChangingChildElements = true;
                        foreach (var entry in Children)
                            entry.IsDone = value;
                    }
                }
                finally
                {
                    // Cleared at once. This runs even when the write was blocked, which also
                    // schedules IsChangingChilds to be reset.
                    _isChangingChildElements = false;
                    #pragma warning disable CS4014
                    Task.Run(async () =>
                    {
                        await Task.Delay(200);
                        IsChangingChilds = false;
                    });
                    #pragma warning restore CS4014
                }
            }
        }

        /// <summary>
        /// Hides the base Add. Only calls made through this type attach the handler, and adding
        /// through a Collection or IList reference skips it.
        /// </summary>
        public new void Add(TEntry item)
        {
            // Subscribe property changed of item so that group object can register events when child change.
            item.PropertyChanged += (sender, e) => {
                // Disallow infinite loop, do not register changes when group itself changed children objects.
                if (e.PropertyName == nameof(IsDone) && !_isChangingChildElements)
                    OnPropertyChanged(e);
            };

            // Call current Add(item) method.
            base.Add(item);
        }
    }
}
