/*
 * Logger with fixed static level switches: debug is off, and info, warn, error and fatal are on.
 * Each enabled call writes one line through a single static CDebuggerLayer. Fatal messages are
 * also kept in a per-instance list, whether or not fatal output is enabled, and
 * TestSupport_GetFatalLogs returns them. LogManager hands the same instance to every caller, so
 * that list gathers fatal messages from all classes.
 */
namespace log4net
{
    using System;
    using System.Collections;
    using System.Text;

    /// <summary>
    /// dummy class
    /// </summary>
    public class ILog
    {
        /// <summary>
        /// Exposes the static layer that every ILog instance writes to.
        /// </summary>
        public CDebuggerLayer oldDebuggerLayer { get { return _DebuggerLayer; } }

        /// <summary>
        /// Grows with each Fatal call and is never cleared here.
        /// </summary>
        private System.Collections.ArrayList _fatalLogs = new ArrayList();

        public bool IsDebugEnabled { get { return _isDebugEnabled; } }
        public bool IsInfoEnabled { get { return _isInfoEnabled; } }
        public bool IsWarnEnabled { get { return _isWarnEnabled; } }
        public bool IsErrorEnabled { get { return _isErrorEnabled; } }
        public bool IsFatalEnabled { get { return _isFatalEnabled; } }

        /// <summary>
        /// ToArray with typeof(string) builds a string[], so the cast succeeds; an empty list gives
        /// an empty array.
        /// </summary>
        public string[] TestSupport_GetFatalLogs()
        {
            object retObjs = _fatalLogs.ToArray(typeof(string));
            string[] retStrings = retObjs as string[];
            return retStrings;
        }

        private static readonly CDebuggerLayer _DebuggerLayer = new CDebuggerLayer();
        /// <summary>
        /// Static and never changed here, so the levels are the same for every logger instance.
        /// </summary>
        private static bool _isDebugEnabled = false;
        private static bool _isInfoEnabled = true;
        private static bool _isWarnEnabled = true;
        private static bool _isErrorEnabled = true;
        private static bool _isFatalEnabled = true;

        /// <summary>
        /// Synchronized locks the instance for each call, so calls on one logger are serialized;
        /// loggers that are separate instances are not serialized against each other on the shared
        /// layer.
        /// </summary>
        [
            System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
        ]
        public void Debug(string txt)
        {
            if (_isDebugEnabled) _DebuggerLayer.TraceLn(txt);
        }

        [
            System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
        ]
        public void Info(System.Text.StringBuilder txt)
        {
            // ToString on the builder runs only when info is enabled.
            if (_isInfoEnabled) _DebuggerLayer.TraceLn(txt.ToString());
        }

        [
            System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
        ]
        public void Info(string txt)
        {
            if (_isInfoEnabled) _DebuggerLayer.TraceLn(txt);
        }

        [
            System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
        ]
        public void Warn(System.Text.StringBuilder txt)
        {
            if (_isWarnEnabled) _DebuggerLayer.TraceLn(txt.ToString());
        }

        [
            System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
        ]
        public void Warn(string txt)
        {
            if (_isWarnEnabled) _DebuggerLayer.TraceLn(txt);
        }

        [
            System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
        ]
        public void Error(string txt)
        {
           if(_isErrorEnabled) _DebuggerLayer.TraceLn(txt);
        }

        /// <summary>
        /// Recorded in the list before the enabled check, so disabling fatal output still leaves
        /// the message retrievable.
        /// </summary>
        [
            System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
        ]
        public void Fatal(string txt)
        {
            _fatalLogs.Add(txt);
            if (_isFatalEnabled) _DebuggerLayer.TraceLn(txt);
        }

        [
            System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
        ]
        public void Fatal(string txt, Exception ex)
        {
            // Joins the text and the exception message with two spaces, for example "open failed
            // access denied".
            _fatalLogs.Add(txt + "  " + ex.Message);
            if (_isFatalEnabled) _DebuggerLayer.TraceLn(txt + "  " + ex.Message);
        }
    }
}
