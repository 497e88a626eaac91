    using System;

    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    using msc.apex.appfw;
    using SCA;
    using SCASystemTypes;

    public partial class msc_apex_appfw_SCAITransaction_DotNet_Proxy : SCA.SCAIDotNetSupport, msc.apex.appfw.SCAITransaction, IDisposable
    {

        private SCADotNetBridgeEnvironment2 m_env;

        /// <summary>
        /// Native interface pointer owned by this wrapper; released only through Dispose(bool).
        /// </summary>
        unsafe private msc_apex_appfw_SCAITransactionSCABin* m_inf;

        /// <summary>
        /// Wraps the native binding inf, created in the bridge environment env.
        /// </summary>
        public unsafe msc_apex_appfw_SCAITransaction_DotNet_Proxy(SCADotNetBridgeEnvironment2 env, msc_apex_appfw_SCAITransactionSCABin* inf)
        {
            m_env = env;
            m_inf = inf;
        }

        #region Reference Counting

        public unsafe virtual void addReference()
        {
        }

        public unsafe virtual void releaseReference()
        {
        }

        #endregion

        #region Methods for memory management

        /// <summary>
        /// Lets this method catch corrupted-state exceptions from the native call.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected unsafe virtual void Dispose(bool disposing)
        {
            // Explicit Dispose passes true; false selects the native finalise routine instead.
            if (disposing)
            {
                msc_apex_appfw_SCAITransactionSCABin_Dispose(m_inf);
            }
            else
            {
                msc_apex_appfw_SCAITransactionSCABin_Finalise(m_inf);
            }
        }


        // Implement IDisposable.
        // Do not make this method virtual.
        // A derived class should not be able to override this method.

        public sealed override void Dispose()
        {
            // Native release runs first, so if it throws, finalization is not suppressed.
            Dispose(true);
            // This object will be cleaned up by the Dispose method.
            // Therefore, you should call GC.SupressFinalize to
            // take this object off the finalization queue
            // and prevent finalization code for this object
            // from executing a second time.
            GC.SuppressFinalize(this);
        }

        ~msc_apex_appfw_SCAITransaction_DotNet_Proxy()
        {
            Dispose(false);
        }

        [DllImport("SCABin")]
        unsafe private static extern void msc_apex_appfw_SCAITransactionSCABin_Dispose(msc_apex_appfw_SCAITransactionSCABin* inf);

        [DllImport("SCABin")]
        unsafe private static extern void msc_apex_appfw_SCAITransactionSCABin_Finalise(msc_apex_appfw_SCAITransactionSCABin* inf);

        #endregion
    }
