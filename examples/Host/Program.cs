// Does the part of the native office program that calls the back end's exported functions:
//   mono Host.exe <assembly> <function> [arguments...] [-- <function> [arguments...]]...
// finds the static function of that name in the assembly (public or not), calls it with the
// string arguments, prints each out value and the return value. Calls separated by "--" run one
// after another in one process, as the office program keeps the assembly loaded between calls.
using System;
using System.Linq;
using System.Reflection;

namespace Host
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: mono Host.exe <assembly> <function> [arguments...] [-- <function> [arguments...]]...");
                return 2;
            }
            Assembly assembly = Assembly.LoadFrom(args[0]);
            int status = 0;
            for (int start = 1; start < args.Length && status == 0; start++)
            {
                int end = Array.IndexOf(args, "--", start);
                if (end < 0)
                    end = args.Length;
                status = Call(assembly, args[0], args[start], args.Skip(start + 1).Take(end - start - 1).ToArray());
                start = end;
            }
            return status;
        }

        static int Call(Assembly assembly, string path, string name, string[] values)
        {
            const BindingFlags any = BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
            MethodInfo function = assembly.GetTypes()
                .SelectMany(t => t.GetMethods(any))
                .FirstOrDefault(m => m.Name == name && m.GetParameters().Count(p => !p.IsOut) == values.Length);
            if (function == null)
            {
                Console.Error.WriteLine("no static function " + name + " with " + values.Length + " arguments in " + path);
                return 2;
            }
            ParameterInfo[] parameters = function.GetParameters();
            object[] call = new object[parameters.Length];
            int next = 0;
            for (int i = 0; i < parameters.Length; i++)
                if (!parameters[i].IsOut)
                    call[i] = Convert.ChangeType(values[next++], parameters[i].ParameterType);
            object result;
            try
            {
                result = function.Invoke(null, call);
            }
            catch (TargetInvocationException e)
            {
                Console.WriteLine(function.Name + " threw " + e.InnerException);
                return 1;
            }
            for (int i = 0; i < parameters.Length; i++)
                if (parameters[i].IsOut)
                    Console.WriteLine("out " + parameters[i].Name + " = " + call[i]);
            if (function.ReturnType != typeof(void))
                Console.WriteLine("return = " + result);
            return 0;
        }
    }
}
