/*
 * Prints a greeting with the current date and a random number through a JScript engine. Main
 * creates the engine and its global scope, builds a greeter on that scope and pushes it onto the
 * engine. It then calls WriteGreeting and pops the greeter again.
 */
using System;
using Microsoft.JScript;
using System.Runtime.CompilerServices;

[CompilerGlobalScope()]
public class DateRandomGreeter : GlobalScope
{
    public static  Object  CurrentDate;
    public static  Object  RandomValue;
    public DateRandomGreeter (Microsoft.JScript.GlobalScope parent) : base (parent, parent.engine)
    {
    }

    public  Object  WriteGreeting ()
    {
        CurrentDate = Microsoft.JScript.GlobalObject.Date.CreateInstance (new  Object  [] {});
        RandomValue = Microsoft.JScript.MathObject.random ();
        // Both values go through JScript string conversion, and the embedded newlines split the
        // output into three lines.
        Microsoft.JScript.ScriptStream.WriteLine("Hello, \ntoday is " + Microsoft.JScript.Convert.ToString (CurrentDate, true) + "\nand this is random - " + Microsoft.JScript.Convert.ToString (RandomValue, true));
        return null;
    } 
} 
public class Program
{
    public static  void  Main (System.String [] args)
    {
        Microsoft.JScript.GlobalScope globalScope = Microsoft.JScript.Vsa.VsaEngine.CreateEngineAndGetGlobalScope(true, new System.String[]{ "mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" });
        DateRandomGreeter greeter = new DateRandomGreeter (globalScope);
        // The push before the call and the pop after it keep the engine's script-object stack
        // balanced.
        globalScope.engine.PushScriptObject(greeter);
        greeter.WriteGreeting ();
        globalScope.engine.PopScriptObject();
    } 
    public  Program ()  
    {
    } 
} 
