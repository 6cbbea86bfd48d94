// Stand-in for the JScript .NET runtime (Microsoft.JScript), which no registry here serves.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Microsoft.JScript
{
    public class GlobalScope
    {
        public Vsa.VsaEngine engine;
        public GlobalScope (GlobalScope parent, Vsa.VsaEngine engine)
        {
            this.engine = engine;
        }
    }
    public class DateConstructor
    {
        public Object CreateInstance (params Object [] args)
        {
            // Ignores its arguments and returns the current time as a DateTime, unlike JScript
            // .NET, whose Date constructor builds a DateObject from them.
            return DateTime.Now;
        }
    }
    public class GlobalObject
    {
        public static DateConstructor Date = new DateConstructor ();
    }
    public class MathObject
    {
        public static double random ()
        {
            return Random.Shared.NextDouble ();
        }
    }
    public class ScriptStream
    {
        public static void WriteLine (String str)
        {
            Console.WriteLine (str);
        }
    }
    public class Convert
    {
        public static String ToString (Object value, bool explicitConversion)
        {
            return System.Convert.ToString (value, CultureInfo.InvariantCulture);
        }
    }
    namespace Vsa
    {
        public class VsaEngine
        {
            Stack<GlobalScope> scopes = new Stack<GlobalScope> ();
            public static GlobalScope CreateEngineAndGetGlobalScope (bool fast, String [] assemblyNames)
            {
                return new GlobalScope (null, new VsaEngine ());
            }
            public void PushScriptObject (GlobalScope scope)
            {
                scopes.Push (scope);
            }
            public GlobalScope PopScriptObject ()
            {
                return scopes.Pop ();
            }
        }
    }
}
