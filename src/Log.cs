/*
 * Routes messages to the Unity console at four severities, and each method's calls are compiled in
 * only when one of its listed WJ_ symbols is defined. Defining a lower level's symbol also keeps
 * every higher level: WJ_WARNING keeps Warning and Error but strips Debug and Info. The LogLevel
 * field does not filter anything at run time; GetLogDefineSymbol only turns it into the symbol
 * name for that level.
 */
using System.Diagnostics;
using UnityEngine;

namespace RennoLia
{
    /// <summary>
    /// Log工具类
    /// </summary>
    public static class Log
    {
        /// <summary>
        /// 日志等级
        /// </summary>
        public static LogLevel LogLevel = LogLevel.Debug;

        #region Debug

        /// <summary>
        /// Calls to Debug survive only when WJ_DEBUG is defined, and the whole call, including
        /// building its argument, disappears otherwise; output is wrapped in a fixed rich-text
        /// colour tag.
        /// </summary>
        [Conditional("WJ_DEBUG")]
        public static void Debug(object message)
        {
            UnityEngine.Debug.Log($"<color=#463728>{message}</color>");
        }

        [Conditional("WJ_DEBUG")]
        public static void Debug(string message)
        {
            UnityEngine.Debug.Log($"<color=#463728>{message}</color>");
        }

        [Conditional("WJ_DEBUG")]
        public static void Debug(string format, params object[] args)
        {
            // The arguments are substituted with string.Format before the text is wrapped, so a
            // placeholder without a matching argument throws FormatException here.
            UnityEngine.Debug.Log($"<color=#463728>{string.Format(format, args)}</color>");
        }

        #endregion

        #region Info

        /// <summary>
        /// Several Conditional attributes act as an OR, so either WJ_DEBUG or WJ_INFO keeps Info
        /// calls.
        /// </summary>
        [Conditional("WJ_DEBUG")]
        [Conditional("WJ_INFO")]
        public static void Info(object message)
        {
            UnityEngine.Debug.Log($"{message}");
        }

        [Conditional("WJ_DEBUG")]
        [Conditional("WJ_INFO")]
        public static void Info(string message)
        {
            UnityEngine.Debug.Log($"{message}");
        }

        [Conditional("WJ_DEBUG")]
        [Conditional("WJ_INFO")]
        public static void Info(string message, Color color)
        {
            // ToHtmlStringRGB drops alpha and gives six hex digits, so a red colour becomes the
            // tag colour #FF0000.
            UnityEngine.Debug.Log("<color=#" + ColorUtility.ToHtmlStringRGB(color) + ">" + message + "</color>");
        }

        [Conditional("WJ_DEBUG")]
        [Conditional("WJ_INFO")]
        public static void Info(string format, params object[] args)
        {
            UnityEngine.Debug.LogFormat(format, args);
        }

        [Conditional("WJ_DEBUG")]
        [Conditional("WJ_INFO")]
        public static void Info(string format, Color color, params object[] args)
        {
            // The colour tag is joined to the format string before LogFormat fills in the args, so
            // the tag is printed around the substituted text.
            UnityEngine.Debug.LogFormat("<color=#" + ColorUtility.ToHtmlStringRGB(color) + ">" + format + "</color>", args);
        }

        #endregion

        #region Warning

        /// <summary>
        /// Warning is kept by any of three symbols, so only a WJ_ERROR build strips it.
        /// </summary>
        [Conditional("WJ_DEBUG")]
        [Conditional("WJ_INFO")]
        [Conditional("WJ_WARNING")]
        public static void Warning(object message)
        {
            UnityEngine.Debug.LogWarning($"{message}");
        }

        [Conditional("WJ_DEBUG")]
        [Conditional("WJ_INFO")]
        [Conditional("WJ_WARNING")]
        public static void Warning(string message)
        {
            UnityEngine.Debug.LogWarning($"{message}");
        }

        [Conditional("WJ_DEBUG")]
        [Conditional("WJ_INFO")]
        [Conditional("WJ_WARNING")]
        public static void Warning(string format, params object[] args)
        {
            UnityEngine.Debug.LogWarningFormat(format, args);
        }
        #endregion

        #region Error

        /// <summary>
        /// Error is kept under any of the four symbols.
        /// </summary>
        [Conditional("WJ_DEBUG")]
        [Conditional("WJ_INFO")]
	    [Conditional("WJ_WARNING")]
        [Conditional("WJ_ERROR")]
        public static void Error(object message)
        {
            UnityEngine.Debug.LogError($"{message}");
        }

        [Conditional("WJ_DEBUG")]
        [Conditional("WJ_INFO")]
        [Conditional("WJ_WARNING")]
        [Conditional("WJ_ERROR")]
        public static void Error(string message)
        {
            UnityEngine.Debug.LogError($"{message}");
        }

        [Conditional("WJ_DEBUG")]
        [Conditional("WJ_INFO")]
        [Conditional("WJ_WARNING")]
        [Conditional("WJ_ERROR")]
        public static void Error(string format, params object[] args)
        {
            UnityEngine.Debug.LogErrorFormat(format, args);
        }

        #endregion
        

        /// <summary>
        /// 当前定义的符号
        /// </summary>
        /// <returns></returns>
        public static string GetLogDefineSymbol()
        {
            // Reads the static field at the time of the call, so the result changes if LogLevel is
            // reassigned.
            switch (Log.LogLevel)
            {
                case LogLevel.Debug:
                    return "WJ_DEBUG";
                case LogLevel.Info:
                    return "WJ_INFO";
                case LogLevel.Warning:
                    return "WJ_WARNING";
                case LogLevel.Error:
                    return "WJ_ERROR";
                // Any value outside the four named members falls here.
                default:
                    return string.Empty;
            }
        }
    }
}
