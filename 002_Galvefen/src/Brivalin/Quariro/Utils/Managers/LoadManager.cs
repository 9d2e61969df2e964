/*
 * Keeps a list of ILoadHandler objects and calls Login on each of them in Start and Logout on each
 * in Stop, in registration order. Register, Clear, Start and Stop all take the same instance lock,
 * so these methods never change the list while another of them is walking it.
 */
using Brivalin.Quariro.Utils.Managers.Interfaces;
using System.Collections.Generic;

namespace Brivalin.Quariro.Utils.Managers
{
    public class LoadManager
    {
        #region Singleton

        private static LoadManager _Handler = null;
        private static object lockObject = new object();
        public static LoadManager Instance
        {
            get
            {
                if (LoadManager._Handler == null)
                {
                    lock (lockObject)
                    {
                        if (LoadManager._Handler == null)
                        {
                            LoadManager._Handler = new LoadManager();
                        }
                    }
                }
                return LoadManager._Handler;
            }
        }
        /// <summary>
        /// Public, so instances other than Instance can be created, each with its own handler list.
        /// </summary>
        public LoadManager()
        {
        }
        #endregion


        public void Clear()
        {
            lock (LockObject)
            {
                Items.Clear();
            }
        }
        private object LockObject = new object();
        public List<ILoadHandler> Items = new List<ILoadHandler>();
        /// <summary>
        /// Duplicates are kept, so a handler registered twice gets Login and Logout twice.
        /// </summary>
        public void Register(ILoadHandler handler)
        {
            lock (LockObject)
            {
                Items.Add(handler);
            }
        }

        /// <summary>
        /// The lock is held while each Login runs, so a Register or Clear call from another thread
        /// waits until every handler has finished.
        /// </summary>
        public void Start()
        {
            lock (LockObject)
            {
                foreach (ILoadHandler h in Items)
                {
                    h.Login();
                }
            }
        }
        public void Stop()
        {
            lock (LockObject)
            {
                foreach (ILoadHandler h in Items)
                {
                    h.Logout();
                }
            }
        }
    }
}
