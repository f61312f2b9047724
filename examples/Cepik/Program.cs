// Calls the CEPiK, GUS BIR and CEIDG services through the project's own clients and contracts:
//   mono Cepik.Example.exe <operation> <service address> [input...]
// <operation> names a static method of this class (one file per service: Cyrerio.cs,
// Slowniki.cs, Gus.cs); it calls the service and prints what came back.
using System;
using System.Linq;
using System.Reflection;

namespace CepikExample
{
    public static partial class Program
    {
        public static int Main(string[] args)
        {
            MethodInfo operation = args.Length < 2 ? null : typeof(Program).GetMethod(args[0], BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.IgnoreCase);
            if (operation == null || operation.Name == "Main")
            {
                Console.Error.WriteLine("usage: mono Cepik.Example.exe <operation> <service address> [input...]; operations: "
                    + string.Join(", ", typeof(Program).GetMethods(BindingFlags.Static | BindingFlags.NonPublic).Select(m => m.Name)));
                return 2;
            }
            try
            {
                operation.Invoke(null, new object[] { args[1], args.Skip(2).ToArray() });
                return 0;
            }
            catch (TargetInvocationException e)
            {
                Console.WriteLine(e.InnerException.GetType().Name + ": " + e.InnerException.Message);
                return 1;
            }
        }
    }
}
