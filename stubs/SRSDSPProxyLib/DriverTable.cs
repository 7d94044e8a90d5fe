// Stand-in for the audio driver's COM proxy (SRSDSPProxyLib): the driver's state. Every value a
// driver object is given is kept here per object, audio session and member for the whole process,
// and reported as one line on standard output.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace SRSDSPProxyLib
{
    public static class DriverTable
    {
        private static readonly Dictionary<string, object> sm_Values = new Dictionary<string, object>();

        private static string Key(string driverObject, int session, string member)
        {
            return driverObject + "/" + session + "/" + member;
        }

        internal static void Set(string driverObject, string member, int session, object value)
        {
            lock (sm_Values)
            {
                sm_Values[Key(driverObject, session, member)] = value;
            }
            Console.WriteLine("{0}.{1} session {2}: {3}", driverObject, member, session, value);
        }

        /// <summary>
        /// The last value given to the member (without its Set prefix), or null when none was.
        /// </summary>
        public static object Read(string driverObject, int session, string member)
        {
            lock (sm_Values)
            {
                object value;
                return sm_Values.TryGetValue(Key(driverObject, session, member), out value) ? value : null;
            }
        }
    }

    /// <summary>
    /// Base of the driver objects: a SetX stores its value under X, a GetX returns it.
    /// </summary>
    public abstract class DriverObject
    {
        protected void Set(int session, object value, [CallerMemberName] string member = null)
        {
            DriverTable.Set(GetType().Name, member.Substring(3), session, value);
        }

        protected T Get<T>(int session, [CallerMemberName] string member = null)
        {
            object value = DriverTable.Read(GetType().Name, session, member.Substring(3));
            return value == null ? default(T) : (T)value;
        }
    }
}
