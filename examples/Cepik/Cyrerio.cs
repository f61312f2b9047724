// The CYRERIO operations of CEPiK (contract CyrerioWS, 007_skpws/src/ServiceReference2), each called
// through ChannelFactory<CyrerioWS> over the BasicHttpBinding that stubs/CyrerioServer serves:
//   mono Cepik.Example.exe pytanieOPojazd http://127.0.0.1:8092/cyrerio numerRejestracyjny=WA12345
// The input is name=value pairs for the fields of the operation's body element, nested fields joined
// with dots (diagnosta.nazwisko=Nowak, badanieTechniczne.stanLicznika.wartoscStanuLicznika=120500).
// What comes back is printed as XML; a cepikException fault prints its messages.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using skpws.ServiceReference2;

namespace CepikExample
{
    public static partial class Program
    {
        /// <summary>
        /// Zadanie builds the request from the input pairs inside the lambda, so a malformed pair
        /// throws ArgumentException before any message is sent; Main catches it wrapped in
        /// TargetInvocationException and prints its type and message.
        /// </summary>
        static void pytanieOPojazd(string address, string[] input)
        {
            CyrerioWywolanie.Wykonaj(address, c => c.pytanieOPojazd(CyrerioWywolanie.Zadanie<pytanieOPojazdRequest>(input)));
        }

        static void pytanieODaneCzynnosci(string address, string[] input)
        {
            // Any pair that names no field of the body element, at any depth of the dotted path,
            // fails in Set with "<type> has no field <name>".
            CyrerioWywolanie.Wykonaj(address, c => c.pytanieODaneCzynnosci(CyrerioWywolanie.Zadanie<pytanieODaneCzynnosciRequest>(input)));
        }

        static void zapisBadaniaTechnicznego(string address, string[] input)
        {
            CyrerioWywolanie.Wykonaj(address, c => c.zapisBadaniaTechnicznego(CyrerioWywolanie.Zadanie<zapisBadaniaTechnicznegoRequest>(input)));
        }

        static void zapisAnulowanieBadaniaTechnicznego(string address, string[] input)
        {
            CyrerioWywolanie.Wykonaj(address, c => c.zapisAnulowanieBadaniaTechnicznego(CyrerioWywolanie.Zadanie<zapisAnulowanieBadaniaTechnicznegoRequest>(input)));
        }

        static void zapisPojazduPrerejestrowanego(string address, string[] input)
        {
            CyrerioWywolanie.Wykonaj(address, c => c.zapisPojazduPrerejestrowanego(CyrerioWywolanie.Zadanie<zapisPojazduPrerejestrowanegoRequest>(input)));
        }

        static void zapisAnulowaniePrerejestracji(string address, string[] input)
        {
            CyrerioWywolanie.Wykonaj(address, c => c.zapisAnulowaniePrerejestracji(CyrerioWywolanie.Zadanie<zapisAnulowaniePrerejestracjiRequest>(input)));
        }

        static void zapisWymianyLicznika(string address, string[] input)
        {
            CyrerioWywolanie.Wykonaj(address, c => c.zapisWymianyLicznika(CyrerioWywolanie.Zadanie<zapisWymianyLicznikaRequest>(input)));
        }

        static void zapisAnulowanieWymianyLicznika(string address, string[] input)
        {
            CyrerioWywolanie.Wykonaj(address, c => c.zapisAnulowanieWymianyLicznika(CyrerioWywolanie.Zadanie<zapisAnulowanieWymianyLicznikaRequest>(input)));
        }
    }

    /// <summary>
    /// Wykonaj and Zadanie are the two entry points; the other methods are reflection helpers that
    /// treat public fields and properties alike.
    /// </summary>
    static class CyrerioWywolanie
    {
        // Calls one operation and prints each body part of the response.
        public static void Wykonaj<T>(string address, Func<CyrerioWS, T> operation)
        {
            // A fresh factory with a default BasicHttpBinding is made for every call, so no
            // channel or state is shared between operations.
            var factory = new ChannelFactory<CyrerioWS>(new BasicHttpBinding(), address);
            try
            {
                // T is the response message type; its body members are found by the same attribute
                // lookup that Zadanie uses for the request.
                T response = operation(factory.CreateChannel());
                // Each body part is printed as its own XML document, with the part's member name
                // as the root element; a null part prints "(none)".
                foreach (MemberInfo part in BodyParts(typeof(T)))
                    Print(part.Name, Value(part, response));
                // The factory is closed only after every part has printed.
                factory.Close();
            }
            catch (FaultException<Komunikat[]> fault)
            {
                // When the fault has no detail, nothing is printed. Each Komunikat prints as "typ
                // kod: komunikat".
                foreach (Komunikat komunikat in fault.Detail ?? new Komunikat[0])
                    Console.WriteLine(komunikat.typ + " " + komunikat.kod + ": " + komunikat.komunikat);
                // Abort rather than Close after a fault. The rethrow lets Main print the exception
                // and return 1.
                factory.Abort();
                throw;
            }
        }

        // A request message whose body element is filled from name=value pairs.
        public static T Zadanie<T>(string[] input) where T : new()
        {
            T request = new T();
            // Single() throws InvalidOperationException unless the request type has exactly one
            // body member. That member's type is created with its parameterless constructor.
            MemberInfo body = BodyParts(typeof(T)).Single();
            object element = Activator.CreateInstance(Type(body));
            foreach (string pair in input)
            {
                // The split is at the first '=', so the value may contain more of them: "a.b=x=y"
                // gives path [a, b] and text "x=y". A result below 1 rejects both a missing '='
                // (-1) and an empty name (0).
                int equals = pair.IndexOf('=');
                if (equals < 1)
                    throw new ArgumentException("expected name=value: " + pair);
                Set(element, pair.Substring(0, equals).Split('.'), 0, pair.Substring(equals + 1));
            }
            // The element is attached only after all pairs are applied. Repeated pairs for a
            // scalar overwrite each other, while pairs sharing a nested prefix fill the same child
            // object.
            SetValue(body, request, element);
            return request;
        }

        static MemberInfo[] BodyParts(Type message)
        {
            // The attribute is looked up without inheritance (false), and the parts keep the order
            // reflection returns.
            return message.GetMembers(BindingFlags.Public | BindingFlags.Instance)
                .Where(m => m.IsDefined(typeof(MessageBodyMemberAttribute), false)).ToArray();
        }

        static void Set(object target, string[] path, int index, string text)
        {
            // Name matching ignores case, and the first match wins if several members differ only
            // by case.
            MemberInfo member = target.GetType().GetMember(path[index], MemberTypes.Field | MemberTypes.Property, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase).FirstOrDefault();
            if (member == null)
                throw new ArgumentException(target.GetType().Name + " has no field " + path[index]);
            Type type = Type(member);
            // For an array member, item is its element type; conversion and child creation both
            // work on the element type.
            Type item = type.IsArray ? type.GetElementType() : type;
            Func<string, object> convert = Convertible(item);
            object value;
            // Text is converted only at the last path segment and only for string, enum, DateTime,
            // primitive or decimal. Everything else goes down the recursive branch.
            if (index + 1 == path.Length && convert != null)
            {
                // For an array, "a,b,c" becomes a three-element array. A non-array member converts
                // the whole text, commas included.
                object[] values = text.Split(',').Select(convert).ToArray();
                value = type.IsArray ? ToArray(item, values) : convert(text);
            }
            else
            {
                // A nested element (of an array, the first), or a value of the service's types such as StringNiezg.
                object current = Value(member, target);
                // If the member already holds an object or array, its existing child is reused,
                // which is what lets several pairs build one nested element. Otherwise a new
                // instance is created.
                object child = (type.IsArray ? (current as Array)?.Cast<object>().FirstOrDefault() : current) ?? Activator.CreateInstance(item);
                // A path that ends at a non-convertible type gets "Value" appended. For example,
                // nazwisko=Nowak on such a field becomes nazwisko.Value=Nowak, and Set throws if
                // that type has no Value member.
                Set(child, index + 1 < path.Length ? path : path.Concat(new[] { "Value" }).ToArray(), index + 1, text);
                // An existing array keeps its identity because its first element was changed in
                // place. Without one, a one-element array wraps the new child.
                value = type.IsArray ? current ?? ToArray(item, new[] { child }) : child;
            }
            SetValue(member, target, value);
            // If a companion "<name>Specified" member exists, it is set to true so the value is
            // actually serialized. This happens on nested steps too.
            MemberInfo specified = target.GetType().GetMember(member.Name + "Specified").FirstOrDefault();
            if (specified != null)
                SetValue(specified, target, true);
        }

        /// <summary>
        /// The values are copied into an array of the real element type, such as string[] rather
        /// than object[], so SetValue accepts them; value types are unboxed by Array.Copy.
        /// </summary>
        static Array ToArray(Type item, object[] values)
        {
            Array array = Array.CreateInstance(item, values.Length);
            Array.Copy(values, array, values.Length);
            return array;
        }

        /// <summary>
        /// Enum names match without regard to case. DateTime and numeric values are parsed with the
        /// invariant culture, so "120500" or "2024-01-31" read the same on any machine. A null
        /// return marks the type as one to recurse into.
        /// </summary>
        static Func<string, object> Convertible(Type type)
        {
            if (type == typeof(string))
                return s => s;
            if (type.IsEnum)
                return s => Enum.Parse(type, s, true);
            if (type == typeof(DateTime))
                return s => DateTime.Parse(s, CultureInfo.InvariantCulture);
            if (type.IsPrimitive || type == typeof(decimal))
                return s => Convert.ChangeType(s, type, CultureInfo.InvariantCulture);
            return null;
        }

        static void Print(string name, object value)
        {
            if (value == null)
            {
                Console.WriteLine(name + ": (none)");
                return;
            }
            // The root element takes the part's name and the serializer uses the runtime type.
            var serializer = new XmlSerializer(value.GetType(), new XmlRootAttribute(name));
            var noNamespaces = new XmlSerializerNamespaces();
            // An empty prefix-to-namespace mapping stops xmlns:xsi and xmlns:xsd from being
            // written on the root.
            noNamespaces.Add("", "");
            var text = new StringWriter();
            // The XmlWriter is disposed before the text is printed, which flushes everything into
            // the StringWriter.
            using (XmlWriter writer = XmlWriter.Create(text, new XmlWriterSettings { Indent = true, OmitXmlDeclaration = true }))
                serializer.Serialize(writer, value, noNamespaces);
            Console.WriteLine(text);
        }

        static Type Type(MemberInfo member)
        {
            // Callers pass only fields or properties; any other MemberInfo would fail the
            // FieldInfo cast.
            return member is PropertyInfo property ? property.PropertyType : ((FieldInfo)member).FieldType;
        }

        static object Value(MemberInfo member, object target)
        {
            return member is PropertyInfo property ? property.GetValue(target) : ((FieldInfo)member).GetValue(target);
        }

        static void SetValue(MemberInfo member, object target, object value)
        {
            if (member is PropertyInfo property)
                property.SetValue(target, value);
            else
                ((FieldInfo)member).SetValue(target, value);
        }
    }
}
