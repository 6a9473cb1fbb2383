namespace log4net
{
    using System;
    using System.Collections;

    /// <summary>
    /// dummy class
    /// </summary>
    public class LogManager
    {
        private static ILog _Log = new ILog();

        public static ILog GetLogger(System.Type logger)
        {
            // The type argument is ignored; every caller gets the same ILog instance.
            return _Log;
        }
    }

    #region ThreadContext class

    /// <summary>
    /// Dummy class
    /// </summary>
    public class CStack : System.IDisposable
    {
        /// <summary>
        /// Returns itself so callers can use Push inside a using block; nothing is pushed and
        /// Dispose does nothing.
        /// </summary>
        public CStack Push(string s)
        {
            return this;
        }

        #region IDisposable Members

        public void Dispose()
        {
        }

        #endregion

    }

    /// <summary>
    /// Dummy class
    /// </summary>
    public class CStacks : System.Collections.Hashtable
    {
        private CStack _Stack = new CStack();
        /// <summary>
        /// Hides the Hashtable indexer: any key, including one never added, yields the same shared
        /// CStack and never null.
        /// </summary>
        public new CStack this[string key]
        {
            get { return _Stack; }
        }
    }

    /// <summary>
    /// Dummy class
    /// </summary>
    public class ThreadContext
    {
        public static CStacks Stacks = new CStacks();   // something like a thread specific context
    }
    #endregion
}
