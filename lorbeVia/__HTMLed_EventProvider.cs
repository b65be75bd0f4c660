/*
 * Lets .NET code subscribe to and unsubscribe from the editor's COM events by attaching one
 * __HTMLed_SinkHelper per delegate to a single connection point. The constructor only stores the
 * container. The first add_ call runs Init, which looks up the connection point and creates the
 * helper list; every add_ then advises a fresh helper, records its cookie and the one delegate it
 * carries, and appends it to the list. Each remove_ finds the first helper holding an equal
 * delegate of its own event kind and unadvises it by cookie. If that helper was the only one,
 * remove_ also releases the connection point and nulls both fields, so the next add_ starts over
 * with Init. Every add_ and remove_ locks on the instance, so the list and connection point change
 * on one thread at a time.
 */
namespace lorbeVia {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    internal sealed partial class __HTMLed_EventProvider : __HTMLed_Event, IDisposable
    {
        /// <summary>
        /// Set only by the constructor and read only by Init; nothing in this class resets it, so
        /// the same container is queried again after a full unsubscribe.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one helper per successful add_ call, in insertion order, each with its cookie and
        /// exactly one delegate field filled. It is null before the first Init and again after the
        /// last helper is removed, which is what remove_ tests to return early.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no subscription is live; add_ tests it to decide whether Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs only under the instance lock, from an add_ method whose m_ConnectionPoint check
        /// found null. It asks the container for the connection point of the event interface named
        /// by the GUID, then starts an empty helper list, replacing any earlier one.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempIConnectionPoint = null;
            // A System.Guid built from a 16-byte array; FindConnectionPoint below looks up the
            // connection point by this value.
            System.Guid guidValue = new System.Guid(new byte[] {22, 107, 24, 223, 155, 200, 227, 69, 146, 148, 142, 124, 171, 168, 118, 96});
            // ComTypes declares this call without PreserveSig, so a failing HRESULT arrives as an
            // exception. Both fields then keep their old values, and the add_ that called Init
            // releases the lock in its finally and passes the exception on.
            m_ConnectionPointContainer.FindConnectionPoint(ref guidValue, out tempIConnectionPoint);
            m_ConnectionPoint = tempIConnectionPoint;
            // A fresh list for each new connection point keeps cookies from an earlier, released
            // connection point out of later Unadvise calls.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribes NewDelegate by creating and advising a dedicated helper; the delegate itself
        /// is never combined with others, so each subscription keeps its own cookie.
        /// </summary>
        public void add_Error(__HTMLed_ErrorEventHandler NewDelegate)
        {
            // Taken before the try so that the finally only runs Exit once the lock is held.
            // Every add_ and remove_ locks on this same instance, so they are serialized
            // against each other and against any other code that locks this object.
            System.Threading.Monitor.Enter(this);
            try {
                // True on the first subscription and again after a remove_ has released the last
                // helper.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                // A new helper is created even if the same delegate was added before. Two adds of
                // one handler therefore give two registrations, and the handler runs twice per
                // event.
                lorbeVia.__HTMLed_SinkHelper NewHelper = new __HTMLed_SinkHelper();
                int NewCookie = 0;
                // If Advise throws, the helper never reaches the list and no cookie is kept, but a
                // connection point that Init set up during this call stays cached for later calls.
                m_ConnectionPoint.Advise(NewHelper, out NewCookie);
                // The cookie saved here is the only handle remove_ has to undo this exact
                // registration through Unadvise.
                NewHelper.m_dwCookie = NewCookie;
                NewHelper.m_ErrorDelegate = NewDelegate;
                // Appended last, so the list only ever holds helpers whose Advise succeeded.
                m_aEventSinkHelpers.Add(NewHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one earlier add_Error registration. A delegate that was never added, or
        /// that was already removed, leaves everything unchanged and raises no error.
        /// </summary>
        public void remove_Error(__HTMLed_ErrorEventHandler NewDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try {
                // A null list means nothing is subscribed, either because no add_ ever ran or
                // because the last helper was already removed, so the method only unlocks.
                if (m_aEventSinkHelpers != null)
                {
                    // nCount is a snapshot taken before any removal. It bounds the loop and, after
                    // a match, tells whether the removed helper was the last one.
                    int nCount = m_aEventSinkHelpers.Count;
                    int Counter = 0;
                    // Guards the do-while so that an empty list skips the body entirely.
                    if (Counter < nCount) {
                        do
                        {
                            __HTMLed_SinkHelper TempHelper = (__HTMLed_SinkHelper)m_aEventSinkHelpers[Counter];
                            // Only helpers whose Error field is set are considered.
                            // Delegate.Equals matches delegates of the same type, target and
                            // method, so a separately created delegate for the same handler also
                            // matches. A null NewDelegate never matches.
                            if (TempHelper.m_ErrorDelegate != null && TempHelper.m_ErrorDelegate.Equals(NewDelegate)) {
                                // The helper leaves the list before Unadvise runs, so if Unadvise
                                // throws, the list no longer tracks that cookie.
                                m_aEventSinkHelpers.RemoveAt(Counter);
                                m_ConnectionPoint.Unadvise(TempHelper.m_dwCookie);
                                // Compares against the count from before the removal. Example:
                                // with three helpers, nCount is 3, two remain, and the loop exits
                                // while keeping the connection point. With one helper, nCount is
                                // 1, so the release below runs.
                                if (nCount > 1) break;
                                // Drops this wrapper's reference to the connection point once no
                                // helper is advised on it.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Both fields go back to null together, so the next add_ sees
                                // m_ConnectionPoint null and calls Init again.
                                m_ConnectionPoint           = null;
                                m_aEventSinkHelpers         = null;
                                // Stops after the first match. A handler added twice needs two
                                // remove_ calls, and the earlier registration is removed first.
                                break;
                            }
                            // The index only advances when nothing was removed; after a removal
                            // the loop exits, so shifted list indexes are never read.
                            Counter++;
                        }while(Counter < nCount);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Follows the add_Error path, but the delegate goes into m_FTPSuccessDelegate. All event
        /// kinds share one connection point and list, so if any other subscription already exists,
        /// Init is skipped here.
        /// </summary>
        public void add_FTPSuccess(__HTMLed_FTPSuccessEventHandler NewDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                lorbeVia.__HTMLed_SinkHelper NewHelper = new __HTMLed_SinkHelper();
                int NewCookie = 0;
                m_ConnectionPoint.Advise(NewHelper, out NewCookie);
                NewHelper.m_dwCookie = NewCookie;
                NewHelper.m_FTPSuccessDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(NewHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Looks only at helpers carrying an FTPSuccess delegate. Example: for the list [Error
        /// helper, FTPSuccess helper], index 0 is skipped and index 1 is removed; since nCount was
        /// 2, the connection point stays.
        /// </summary>
        public void remove_FTPSuccess(__HTMLed_FTPSuccessEventHandler NewDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    int Counter = 0;
                    if (Counter < nCount) {
                        do
                        {
                            __HTMLed_SinkHelper TempHelper = (__HTMLed_SinkHelper)m_aEventSinkHelpers[Counter];
                            if (TempHelper.m_FTPSuccessDelegate != null && TempHelper.m_FTPSuccessDelegate.Equals(NewDelegate)) {
                                m_aEventSinkHelpers.RemoveAt(Counter);
                                m_ConnectionPoint.Unadvise(TempHelper.m_dwCookie);
                                // Helpers of other event kinds count here too, so the connection
                                // point is only released when no subscription of any kind remains.
                                if (nCount > 1) break;
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint           = null;
                                m_aEventSinkHelpers         = null;
                                break;
                            }
                            Counter++;
                        }while(Counter < nCount);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same advise sequence as the other add_ methods, with the delegate stored in
        /// m_FTPErrorDelegate after Advise has returned a cookie.
        /// </summary>
        public void add_FTPError(__HTMLed_FTPErrorEventHandler NewDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                lorbeVia.__HTMLed_SinkHelper NewHelper = new __HTMLed_SinkHelper();
                int NewCookie = 0;
                m_ConnectionPoint.Advise(NewHelper, out NewCookie);
                NewHelper.m_dwCookie = NewCookie;
                NewHelper.m_FTPErrorDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(NewHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// When no helper holds a matching FTPError delegate, the loop runs all nCount iterations
        /// without effect and the method returns.
        /// </summary>
        public void remove_FTPError(__HTMLed_FTPErrorEventHandler NewDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    int Counter = 0;
                    if (Counter < nCount) {
                        do
                        {
                            __HTMLed_SinkHelper TempHelper = (__HTMLed_SinkHelper)m_aEventSinkHelpers[Counter];
                            if (TempHelper.m_FTPErrorDelegate != null && TempHelper.m_FTPErrorDelegate.Equals(NewDelegate)) {
                                m_aEventSinkHelpers.RemoveAt(Counter);
                                m_ConnectionPoint.Unadvise(TempHelper.m_dwCookie);
                                if (nCount > 1) break;
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint           = null;
                                m_aEventSinkHelpers         = null;
                                break;
                            }
                            Counter++;
                        }while(Counter < nCount);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Each call costs one Advise call on the connection point, whichever event kind it serves.
        /// </summary>
        public void add_ASCIIKeyPress(__HTMLed_ASCIIKeyPressEventHandler NewDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                lorbeVia.__HTMLed_SinkHelper NewHelper = new __HTMLed_SinkHelper();
                int NewCookie = 0;
                m_ConnectionPoint.Advise(NewHelper, out NewCookie);
                NewHelper.m_dwCookie = NewCookie;
                NewHelper.m_ASCIIKeyPressDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(NewHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Walks the list from the start, so if one key-press handler was added more than once, its
        /// oldest registration goes first.
        /// </summary>
        public void remove_ASCIIKeyPress(__HTMLed_ASCIIKeyPressEventHandler NewDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    int Counter = 0;
                    if (Counter < nCount) {
                        do
                        {
                            __HTMLed_SinkHelper TempHelper = (__HTMLed_SinkHelper)m_aEventSinkHelpers[Counter];
                            if (TempHelper.m_ASCIIKeyPressDelegate != null && TempHelper.m_ASCIIKeyPressDelegate.Equals(NewDelegate)) {
                                m_aEventSinkHelpers.RemoveAt(Counter);
                                m_ConnectionPoint.Unadvise(TempHelper.m_dwCookie);
                                if (nCount > 1) break;
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint           = null;
                                m_aEventSinkHelpers         = null;
                                break;
                            }
                            Counter++;
                        }while(Counter < nCount);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Stores the delegate in m_FTPTransferProgressDelegate. The lock is held across Advise, so
        /// a concurrent remove_ waits until this helper is in the list.
        /// </summary>
        public void add_FTPTransferProgress(__HTMLed_FTPTransferProgressEventHandler NewDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                lorbeVia.__HTMLed_SinkHelper NewHelper = new __HTMLed_SinkHelper();
                int NewCookie = 0;
                m_ConnectionPoint.Advise(NewHelper, out NewCookie);
                NewHelper.m_dwCookie = NewCookie;
                NewHelper.m_FTPTransferProgressDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(NewHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvise receives the cookie saved by add_FTPTransferProgress. Once removed here, the
        /// helper cannot be found by any later remove_ call.
        /// </summary>
        public void remove_FTPTransferProgress(__HTMLed_FTPTransferProgressEventHandler NewDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    int Counter = 0;
                    if (Counter < nCount) {
                        do
                        {
                            __HTMLed_SinkHelper TempHelper = (__HTMLed_SinkHelper)m_aEventSinkHelpers[Counter];
                            if (TempHelper.m_FTPTransferProgressDelegate != null && TempHelper.m_FTPTransferProgressDelegate.Equals(NewDelegate)) {
                                m_aEventSinkHelpers.RemoveAt(Counter);
                                m_ConnectionPoint.Unadvise(TempHelper.m_dwCookie);
                                if (nCount > 1) break;
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint           = null;
                                m_aEventSinkHelpers         = null;
                                break;
                            }
                            Counter++;
                        }while(Counter < nCount);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a spell-check-complete handler on the shared connection point, creating that
        /// connection point first if no subscription of any kind is live.
        /// </summary>
        public void add_SpellCheckComplete(__HTMLed_SpellCheckCompleteEventHandler NewDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                lorbeVia.__HTMLed_SinkHelper NewHelper = new __HTMLed_SinkHelper();
                int NewCookie = 0;
                m_ConnectionPoint.Advise(NewHelper, out NewCookie);
                NewHelper.m_dwCookie = NewCookie;
                NewHelper.m_SpellCheckCompleteDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(NewHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// If the matched helper is the only one in the list, this call also releases the
        /// connection point and resets the list to null.
        /// </summary>
        public void remove_SpellCheckComplete(__HTMLed_SpellCheckCompleteEventHandler NewDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    int Counter = 0;
                    if (Counter < nCount) {
                        do
                        {
                            __HTMLed_SinkHelper TempHelper = (__HTMLed_SinkHelper)m_aEventSinkHelpers[Counter];
                            if (TempHelper.m_SpellCheckCompleteDelegate != null && TempHelper.m_SpellCheckCompleteDelegate.Equals(NewDelegate)) {
                                m_aEventSinkHelpers.RemoveAt(Counter);
                                m_ConnectionPoint.Unadvise(TempHelper.m_dwCookie);
                                if (nCount > 1) break;
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint           = null;
                                m_aEventSinkHelpers         = null;
                                break;
                            }
                            Counter++;
                        }while(Counter < nCount);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Stores the delegate in m_ToolButtonClickDelegate on its own helper; no other delegate
        /// field of that helper is set.
        /// </summary>
        public void add_ToolButtonClick(__HTMLed_ToolButtonClickEventHandler NewDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                lorbeVia.__HTMLed_SinkHelper NewHelper = new __HTMLed_SinkHelper();
                int NewCookie = 0;
                m_ConnectionPoint.Advise(NewHelper, out NewCookie);
                NewHelper.m_dwCookie = NewCookie;
                NewHelper.m_ToolButtonClickDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(NewHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first helper whose tool-button delegate equals NewDelegate and ignores
        /// helpers of every other event kind.
        /// </summary>
        public void remove_ToolButtonClick(__HTMLed_ToolButtonClickEventHandler NewDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    int Counter = 0;
                    if (Counter < nCount) {
                        do
                        {
                            __HTMLed_SinkHelper TempHelper = (__HTMLed_SinkHelper)m_aEventSinkHelpers[Counter];
                            if (TempHelper.m_ToolButtonClickDelegate != null && TempHelper.m_ToolButtonClickDelegate.Equals(NewDelegate)) {
                                m_aEventSinkHelpers.RemoveAt(Counter);
                                m_ConnectionPoint.Unadvise(TempHelper.m_dwCookie);
                                if (nCount > 1) break;
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint           = null;
                                m_aEventSinkHelpers         = null;
                                break;
                            }
                            Counter++;
                        }while(Counter < nCount);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same path as every add_ method; the delegate is placed in m_MenuClickDelegate only after
        /// Advise succeeds.
        /// </summary>
        public void add_MenuClick(__HTMLed_MenuClickEventHandler NewDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                lorbeVia.__HTMLed_SinkHelper NewHelper = new __HTMLed_SinkHelper();
                int NewCookie = 0;
                m_ConnectionPoint.Advise(NewHelper, out NewCookie);
                NewHelper.m_dwCookie = NewCookie;
                NewHelper.m_MenuClickDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(NewHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// A null list returns at once; otherwise at most one helper is removed per call.
        /// </summary>
        public void remove_MenuClick(__HTMLed_MenuClickEventHandler NewDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    int Counter = 0;
                    if (Counter < nCount) {
                        do
                        {
                            __HTMLed_SinkHelper TempHelper = (__HTMLed_SinkHelper)m_aEventSinkHelpers[Counter];
                            if (TempHelper.m_MenuClickDelegate != null && TempHelper.m_MenuClickDelegate.Equals(NewDelegate)) {
                                m_aEventSinkHelpers.RemoveAt(Counter);
                                m_ConnectionPoint.Unadvise(TempHelper.m_dwCookie);
                                if (nCount > 1) break;
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint           = null;
                                m_aEventSinkHelpers         = null;
                                break;
                            }
                            Counter++;
                        }while(Counter < nCount);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a before-library-insert handler through a dedicated helper and cookie.
        /// </summary>
        public void add_BeforeLibraryInsert(__HTMLed_BeforeLibraryInsertEventHandler NewDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                lorbeVia.__HTMLed_SinkHelper NewHelper = new __HTMLed_SinkHelper();
                int NewCookie = 0;
                m_ConnectionPoint.Advise(NewHelper, out NewCookie);
                NewHelper.m_dwCookie = NewCookie;
                NewHelper.m_BeforeLibraryInsertDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(NewHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches on m_BeforeLibraryInsertDelegate only. Releasing the connection point depends on
        /// the list count from before the removal, not on how many library-insert handlers remain.
        /// </summary>
        public void remove_BeforeLibraryInsert(__HTMLed_BeforeLibraryInsertEventHandler NewDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    int Counter = 0;
                    if (Counter < nCount) {
                        do
                        {
                            __HTMLed_SinkHelper TempHelper = (__HTMLed_SinkHelper)m_aEventSinkHelpers[Counter];
                            if (TempHelper.m_BeforeLibraryInsertDelegate != null && TempHelper.m_BeforeLibraryInsertDelegate.Equals(NewDelegate)) {
                                m_aEventSinkHelpers.RemoveAt(Counter);
                                m_ConnectionPoint.Unadvise(TempHelper.m_dwCookie);
                                if (nCount > 1) break;
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint           = null;
                                m_aEventSinkHelpers         = null;
                                break;
                            }
                            Counter++;
                        }while(Counter < nCount);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Stores the delegate in m_BeforeCodeViewChangeDelegate after advising the helper on the
        /// shared connection point.
        /// </summary>
        public void add_BeforeCodeViewChange(__HTMLed_BeforeCodeViewChangeEventHandler NewDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                lorbeVia.__HTMLed_SinkHelper NewHelper = new __HTMLed_SinkHelper();
                int NewCookie = 0;
                m_ConnectionPoint.Advise(NewHelper, out NewCookie);
                NewHelper.m_dwCookie = NewCookie;
                NewHelper.m_BeforeCodeViewChangeDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(NewHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example: with nCount 1 and a matching helper, the list becomes empty, the connection
        /// point is released, and both fields become null.
        /// </summary>
        public void remove_BeforeCodeViewChange(__HTMLed_BeforeCodeViewChangeEventHandler NewDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    int Counter = 0;
                    if (Counter < nCount) {
                        do
                        {
                            __HTMLed_SinkHelper TempHelper = (__HTMLed_SinkHelper)m_aEventSinkHelpers[Counter];
                            if (TempHelper.m_BeforeCodeViewChangeDelegate != null && TempHelper.m_BeforeCodeViewChangeDelegate.Equals(NewDelegate)) {
                                m_aEventSinkHelpers.RemoveAt(Counter);
                                m_ConnectionPoint.Unadvise(TempHelper.m_dwCookie);
                                if (nCount > 1) break;
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint           = null;
                                m_aEventSinkHelpers         = null;
                                break;
                            }
                            Counter++;
                        }while(Counter < nCount);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a before-get-document-HTML handler; like the other add_ methods, it is
        /// serialized against all subscribe and unsubscribe calls by the instance lock.
        /// </summary>
        public void add_BeforeGetDocumentHTML(__HTMLed_BeforeGetDocumentHTMLEventHandler NewDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                lorbeVia.__HTMLed_SinkHelper NewHelper = new __HTMLed_SinkHelper();
                int NewCookie = 0;
                m_ConnectionPoint.Advise(NewHelper, out NewCookie);
                NewHelper.m_dwCookie = NewCookie;
                NewHelper.m_BeforeGetDocumentHTMLDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(NewHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The first equal m_BeforeGetDocumentHTMLDelegate wins; helpers of other kinds, or with
        /// that field null, are stepped over.
        /// </summary>
        public void remove_BeforeGetDocumentHTML(__HTMLed_BeforeGetDocumentHTMLEventHandler NewDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    int Counter = 0;
                    if (Counter < nCount) {
                        do
                        {
                            __HTMLed_SinkHelper TempHelper = (__HTMLed_SinkHelper)m_aEventSinkHelpers[Counter];
                            if (TempHelper.m_BeforeGetDocumentHTMLDelegate != null && TempHelper.m_BeforeGetDocumentHTMLDelegate.Equals(NewDelegate)) {
                                m_aEventSinkHelpers.RemoveAt(Counter);
                                m_ConnectionPoint.Unadvise(TempHelper.m_dwCookie);
                                if (nCount > 1) break;
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint           = null;
                                m_aEventSinkHelpers         = null;
                                break;
                            }
                            Counter++;
                        }while(Counter < nCount);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a spell-check-word handler with its own helper; repeating the call with the same
        /// delegate adds another registration.
        /// </summary>
        public void add_SpellCheckWord(__HTMLed_SpellCheckWordEventHandler NewDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                lorbeVia.__HTMLed_SinkHelper NewHelper = new __HTMLed_SinkHelper();
                int NewCookie = 0;
                m_ConnectionPoint.Advise(NewHelper, out NewCookie);
                NewHelper.m_dwCookie = NewCookie;
                NewHelper.m_SpellCheckWordDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(NewHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same search and release rules as remove_Error, keyed on m_SpellCheckWordDelegate.
        /// </summary>
        public void remove_SpellCheckWord(__HTMLed_SpellCheckWordEventHandler NewDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    int Counter = 0;
                    if (Counter < nCount) {
                        do
                        {
                            __HTMLed_SinkHelper TempHelper = (__HTMLed_SinkHelper)m_aEventSinkHelpers[Counter];
                            if (TempHelper.m_SpellCheckWordDelegate != null && TempHelper.m_SpellCheckWordDelegate.Equals(NewDelegate)) {
                                m_aEventSinkHelpers.RemoveAt(Counter);
                                m_ConnectionPoint.Unadvise(TempHelper.m_dwCookie);
                                if (nCount > 1) break;
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint           = null;
                                m_aEventSinkHelpers         = null;
                                break;
                            }
                            Counter++;
                        }while(Counter < nCount);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Stores the delegate in m_DocumentClickDelegate on a newly advised helper.
        /// </summary>
        public void add_DocumentClick(__HTMLed_DocumentClickEventHandler NewDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                lorbeVia.__HTMLed_SinkHelper NewHelper = new __HTMLed_SinkHelper();
                int NewCookie = 0;
                m_ConnectionPoint.Advise(NewHelper, out NewCookie);
                NewHelper.m_dwCookie = NewCookie;
                NewHelper.m_DocumentClickDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(NewHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvises the first matching document-click helper. The connection point survives while
        /// any other helper remains in the list.
        /// </summary>
        public void remove_DocumentClick(__HTMLed_DocumentClickEventHandler NewDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    int Counter = 0;
                    if (Counter < nCount) {
                        do
                        {
                            __HTMLed_SinkHelper TempHelper = (__HTMLed_SinkHelper)m_aEventSinkHelpers[Counter];
                            if (TempHelper.m_DocumentClickDelegate != null && TempHelper.m_DocumentClickDelegate.Equals(NewDelegate)) {
                                m_aEventSinkHelpers.RemoveAt(Counter);
                                m_ConnectionPoint.Unadvise(TempHelper.m_dwCookie);
                                if (nCount > 1) break;
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint           = null;
                                m_aEventSinkHelpers         = null;
                                break;
                            }
                            Counter++;
                        }while(Counter < nCount);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a begin-image-upload handler, calling Init first when no connection point is
        /// cached.
        /// </summary>
        public void add_BeginImageUpload(__HTMLed_BeginImageUploadEventHandler NewDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                lorbeVia.__HTMLed_SinkHelper NewHelper = new __HTMLed_SinkHelper();
                int NewCookie = 0;
                m_ConnectionPoint.Advise(NewHelper, out NewCookie);
                NewHelper.m_dwCookie = NewCookie;
                NewHelper.m_BeginImageUploadDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(NewHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Keyed on m_BeginImageUploadDelegate; a delegate registered only for EndImageUpload is
        /// not found here.
        /// </summary>
        public void remove_BeginImageUpload(__HTMLed_BeginImageUploadEventHandler NewDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    int Counter = 0;
                    if (Counter < nCount) {
                        do
                        {
                            __HTMLed_SinkHelper TempHelper = (__HTMLed_SinkHelper)m_aEventSinkHelpers[Counter];
                            if (TempHelper.m_BeginImageUploadDelegate != null && TempHelper.m_BeginImageUploadDelegate.Equals(NewDelegate)) {
                                m_aEventSinkHelpers.RemoveAt(Counter);
                                m_ConnectionPoint.Unadvise(TempHelper.m_dwCookie);
                                if (nCount > 1) break;
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint           = null;
                                m_aEventSinkHelpers         = null;
                                break;
                            }
                            Counter++;
                        }while(Counter < nCount);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an end-image-upload handler on its own helper, separate from any
        /// begin-image-upload helper.
        /// </summary>
        public void add_EndImageUpload(__HTMLed_EndImageUploadEventHandler NewDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                lorbeVia.__HTMLed_SinkHelper NewHelper = new __HTMLed_SinkHelper();
                int NewCookie = 0;
                m_ConnectionPoint.Advise(NewHelper, out NewCookie);
                NewHelper.m_dwCookie = NewCookie;
                NewHelper.m_EndImageUploadDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(NewHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Keyed on m_EndImageUploadDelegate; the lock and release rules match the other remove_
        /// methods.
        /// </summary>
        public void remove_EndImageUpload(__HTMLed_EndImageUploadEventHandler NewDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    int Counter = 0;
                    if (Counter < nCount) {
                        do
                        {
                            __HTMLed_SinkHelper TempHelper = (__HTMLed_SinkHelper)m_aEventSinkHelpers[Counter];
                            if (TempHelper.m_EndImageUploadDelegate != null && TempHelper.m_EndImageUploadDelegate.Equals(NewDelegate)) {
                                m_aEventSinkHelpers.RemoveAt(Counter);
                                m_ConnectionPoint.Unadvise(TempHelper.m_dwCookie);
                                if (nCount > 1) break;
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint           = null;
                                m_aEventSinkHelpers         = null;
                                break;
                            }
                            Counter++;
                        }while(Counter < nCount);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a before-navigate handler through the shared connection point.
        /// </summary>
        public void add_BeforeNavigate(__HTMLed_BeforeNavigateEventHandler NewDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                lorbeVia.__HTMLed_SinkHelper NewHelper = new __HTMLed_SinkHelper();
                int NewCookie = 0;
                m_ConnectionPoint.Advise(NewHelper, out NewCookie);
                NewHelper.m_dwCookie = NewCookie;
                NewHelper.m_BeforeNavigateDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(NewHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first equal before-navigate registration; if it was the last helper of any
        /// kind, the connection point is released.
        /// </summary>
        public void remove_BeforeNavigate(__HTMLed_BeforeNavigateEventHandler NewDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount = m_aEventSinkHelpers.Count;
                    int Counter = 0;
                    if (Counter < nCount) {
                        do
                        {
                            __HTMLed_SinkHelper TempHelper = (__HTMLed_SinkHelper)m_aEventSinkHelpers[Counter];
                            if (TempHelper.m_BeforeNavigateDelegate != null && TempHelper.m_BeforeNavigateDelegate.Equals(NewDelegate)) {
                                m_aEventSinkHelpers.RemoveAt(Counter);
                                m_ConnectionPoint.Unadvise(TempHelper.m_dwCookie);
                                if (nCount > 1) break;
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint           = null;
                                m_aEventSinkHelpers         = null;
                                break;
                            }
                            Counter++;
                        }while(Counter < nCount);
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Performs no COM calls; the connection point lookup waits for the first add_. The cast
        /// throws InvalidCastException when the object does not implement
        /// IConnectionPointContainer.
        /// </summary>
        public __HTMLed_EventProvider(object ConnectionPointContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)ConnectionPointContainer;
        }
        /// <summary>
        /// Runs the finalizer, which unadvises every helper and releases the connection point.
        /// </summary>
        public void Dispose()
        {
            // Gets Object.Finalize by reflection and invokes it on this instance; because
            // MethodInfo.Invoke dispatches virtual methods virtually, an override of Finalize on
            // this type is the one that runs.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            // Removes the instance from the finalization queue, so the garbage collector does not
            // run Finalize a second time.
            System.GC.SuppressFinalize(this);
        }
    }
}
