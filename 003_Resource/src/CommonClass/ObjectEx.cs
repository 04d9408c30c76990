/*
 * Reflection helpers that read, write and invoke members by name, including dotted property paths.
 * Some failures are logged and fall back to default values or conversions.
 */
using System;
using System.Diagnostics;

namespace Resource.CommonClass
{
    public static partial class ObjectEx
    {
        [DebuggerNonUserCode]
        public static T GetDirectPropertyValue<T>(this Object o, string propertyName,object[] index=null)
        {
            // Any public member with this name passes this check, but only a property is read
            // below.
            if (o.GetType().GetMember(propertyName).Length == 0)
                throw new Exception("Not Founded");
            try
            {
                // A name that is not a property makes GetProperty return null, so the
                // NullReferenceException path logs and returns default(T).
                var returnValue = o.GetType().GetProperty(propertyName).GetValue(o, index);
                return (T)returnValue;
            }
            catch (NullReferenceException ex)
            {
                Log.LogEvent.AppendLog(ex, "UI.CustomControl.CustomForms.CustomForm.GetPropertyValueByExpression");
                return default(T);
            }
            catch
            {
                // Other failures, such as an index that does not fit, are retried once with an
                // empty index array; that retry can still throw.
                var returnValue = o.GetType().GetProperty(propertyName).GetValue(o, new object[] { });
                return (T)returnValue;
            }
        }
        [DebuggerNonUserCode]
        public static T GetPropertyValue<T>(this Object o, string propertyName, object[] index = null )
        {
            // "A.B.C" reads A, then B on it, then C; a null along the way stops the walk and
            // leaves null.
            var propertyNames = propertyName.Split('.');
            object result = o;
            foreach (var item in propertyNames)
            {
                if (result != null)
                    result = result.GetDirectPropertyValue<object>(item, index);
                else
                    break;
            }
            try
            {
                // For string, null becomes "" and other values go through Convert.ChangeType, so 5
                // becomes "5".
                if (typeof(T) == typeof(string))
                {
                    if (result == null)
                        return (T) Convert.ChangeType("", typeof (T));
                    return (T)Convert.ChangeType(result, typeof(T));
                }
                // Unboxing null into a value type throws NullReferenceException, which is caught
                // below as default(T). A mismatched box, such as an int read as long, is logged
                // and then converted, giving 5L.
                return (T)result;
            }
            catch (NullReferenceException ex)
            {
                Log.LogEvent.AppendLog(ex, "UI.CustomControl.CustomForms.CustomForm.GetPropertyValueByExpression");
                return default(T);
            }
            catch (InvalidCastException ex)
            {
                Log.LogEvent.AppendLog(ex, "UI.CustomControl.CustomForms.CustomForm.GetPropertyValueByExpression");
                return (T)Convert.ChangeType(result, typeof(T));
            }
        }
        public static void SetValue<T>(this Object o, string propertyName, T value, object[] index = null)
        {
            // Sets a direct property only; dotted paths are not walked.
            o.GetType().GetProperty(propertyName).SetValue(o, value, index);
        }
        public static T CallMethod<T>(this Object o, string methodName, params object[] args)
        {
            // Parameter types come from the arguments' runtime types, so a null argument throws
            // and matching is exact to those types.
            var argTypes = new Type[args.Length];
            for (var i = 0; i < args.Length; i++)
                argTypes[i] = args[i].GetType();
            var result = o.GetType().GetMethod(methodName, argTypes).Invoke(o, args);
            // Void or null results become a NullMethodResult, so T must accept that type or the
            // cast throws.
            if (result == null) result = new NullMethodResult();
            return (T)result;
        }
        public static T CallMethod<T>(this Object o, string methodName)
        {
            // Looks up by name alone among public and non-public instance methods; an overloaded
            // name makes GetMethod throw AmbiguousMatchException.
            var result = o.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public |
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(o, new object[0] { });
            if (result == null) result = new NullMethodResult();
            return (T)result;
        }
    }
}
