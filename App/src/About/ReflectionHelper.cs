using System;
using System.Text;
using System.Reflection;
using App.Strings;

namespace App.About
{
    public static class ReflectionHelper
    {
        /// <summary>
        /// Method for accesing members of types - fields, properties, methods.
        /// </summary>
        /// <param name="type">The simple type descriptor</param>
        /// <param name="name">The member name.</param>
        /// <returns>The member information, if the specified member exists.</returns>
        public static MemberInfo FindMember(Type type, string name)
        {
            // Returns the first match by name; overloads are not distinguished.
            MemberInfo result = null;

            // FlattenHierarchy only adds inherited static members, and private members of base
            // types are not returned, hence the explicit walk up the base types below.
            MemberInfo[] mis = type.GetMember(name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy);
            if (mis == null || mis.Length == 0)
            {
                Type baseType = type.BaseType;
                // The walk stops at object, so members declared only on object are found only
                // through the first lookup.
                if (baseType != null && baseType != typeof(object))
                {
                    result = FindMember(baseType, name);
                }

                if (result == null)
                {
                    // Never returns null: a missing member always throws.
                    throw new ApplicationException(String.Format(
                        StringTable.Text84(), type, name));
                }
            }
            else
            {
                result = mis[0];
            }

            return result;
        }

        /// <summary>
        /// Method for accesing members of types - fields, properties, methods.
        /// </summary>
        /// <param name="instance">Arbitrary object.</param>
        /// <param name="name">The member name.</param>
        /// <returns>The member information, if the specified member exists.</returns>
        public static MemberInfo FindMemberOf(object instance, string name)
        {
            if (instance == null)
            {
                throw new ApplicationException(StringTable.Text85());
            }

            Type type = instance.GetType();

            return FindMember(type, name);
        }

        /// <summary>
        /// The member with Field MemberType
        /// </summary>
        /// <param name="instance">and arbitrary object</param>
        /// <param name="name">The member name.</param>
        /// <returns>Field member.</returns>
        public static FieldInfo GetFieldInfo(object instance, string name)
        {
            // A member of another kind with this name makes the cast null, giving the
            // field-specific error instead of a wrong-type cast.
            FieldInfo fi = FindMemberOf(instance, name) as FieldInfo;

            if (fi == null)
            {
                throw new ApplicationException(String.Format(
                    StringTable.Text86(), instance.GetType(), name));
            }

            return fi;
        }

        /// <summary>
        /// The member with Property MemberType
        /// </summary>
        /// <param name="instance">and arbitrary object</param>
        /// <param name="name">The member name.</param>
        /// <returns>Property member.</returns>
        public static PropertyInfo GetPropertyInfo(object instance, string name)
        {
            PropertyInfo pi = FindMemberOf(instance, name) as PropertyInfo;

            if (pi == null)
            {
                throw new ApplicationException(String.Format(
                    StringTable.Text87(), instance.GetType(), name));
            }

            return pi;
        }

        /// <summary>
        /// The member with Method MemberType
        /// </summary>
        /// <param name="instance">and arbitrary object</param>
        /// <param name="name">The member name.</param>
        /// <returns>Method member.</returns>
        public static MethodInfo GetMethodInfo(object instance, string name)
        {
            MethodInfo mi = FindMemberOf(instance, name) as MethodInfo;

            if (mi == null)
            {
                throw new ApplicationException(String.Format(
                    StringTable.Text88(), instance.GetType(), name));
            }

            return mi;
        }

        /// <summary>
        /// Determines the method based on the name and parameter types.
        /// </summary>
        /// <param name="instance">Arbitrary object.</param>
        /// <param name="name">The member name</param>
        /// <param name="types">An array of Type objects representing the number, order, and type of the parameters for the method to get.</param>
        /// <returns>Method member.</returns>
        public static MethodInfo FindMethod(object instance, string name, Type[] types)
        {
            MethodInfo mi = null;

            // With a types array the overload is chosen by parameter types; without one, the first
            // member of that name is used and must be a method.
            if (types != null)
            {
                if (instance == null)
                {
                    throw new ApplicationException(StringTable.Text89());
                }

                try
                {
                    // Lookup errors are swallowed and left as null so they are reported by the
                    // common not-found exception below.
                    mi = instance.GetType().GetMethod(name,
                                BindingFlags.Instance | BindingFlags.Static |
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy,
                                      null, CallingConventions.Any, types, null);

                }
                catch
                {
                }
            }
            else
            {
                // Here a null instance throws from FindMemberOf, before the formatting below can
                // run.
                mi = FindMemberOf(instance, name) as MethodInfo;
            }

            if (mi == null)
            {
                throw new ApplicationException(String.Format(
                    StringTable.Text88(), instance.GetType(), name));
            }

            return mi;
        }

        /// <summary>
        /// Gets the value of a field member in a specific instance.
        /// </summary>
        /// <param name="instance">Arbitrary object.</param>
        /// <param name="name">The member name.</param>
        /// <returns>The value of the field.</returns>
        public static object GetFieldValue(object instance, string name)
        {
            FieldInfo fi = GetFieldInfo(instance, name);
            return fi.GetValue(instance);
        }

        /// <summary>
        /// Sets the value of a field member in a specific instance.
        /// </summary>
        /// <param name="instance">Arbitrary object.</param>
        /// <param name="name">The member name.</param>
        /// <param name="value">The value of the field to be set.</param>
        public static void SetFieldValue(object instance, string name, object value)
        {
            FieldInfo fi = GetFieldInfo(instance, name);
            fi.SetValue(instance, value);
        }

        /// <summary>
        /// Gets the value of a property member in a specific instance.
        /// </summary>
        /// <param name="instance">Arbitrary object.</param>
        /// <param name="name">The member name.</param>
        /// <returns>The value of the property.</returns>
        public static object GetPropertyValue(object instance, string name)
        {
            PropertyInfo pi = GetPropertyInfo(instance, name);
            return pi.GetValue(instance, null);
        }

        /// <summary>
        /// Sets the value of a property member in a specific instance.
        /// </summary>
        /// <param name="instance">Arbitrary object.</param>
        /// <param name="name">The member name.</param>
        /// <param name="value">The value of the property to be set.</param>
        public static void SetPropertyValue(object instance, string name, object value)
        {
            PropertyInfo pi = GetPropertyInfo(instance, name);
            pi.SetValue(instance, value, null);
        }

        /// <summary>
        /// Invokes a method on an instance by name.
        /// </summary>
        /// <param name="instance">Arbitrary object.</param>
        /// <param name="name">The method name.</param>
        /// <param name="args">The method parameters.</param>
        /// <returns>The return value of the method.</returns>
        public static object InvokeMethod(object instance, string name, params object[] args)
        {
            // Uses the first member found by name, so overloaded methods may bind to the wrong
            // overload; FindMethod selects by parameter types.
            return GetMethodInfo(instance, name).Invoke(instance, args);
        }

        /// <summary>
        /// Returns the public and private member variables/properties for the specified instance
        /// </summary>
        /// <param name="instance">Arbitrary object instance.</param>
        /// <returns></returns>
        public static string Dump(object instance)
        {
            // Null instances produce the null marker instead of a member listing.
            string vals = StringTable.Text44();

            if (instance == null)
            {
                vals = StringTable.Text79();
            }
            else
            {
                StringBuilder sb = new StringBuilder();
                PrintValue(instance, sb);
                vals = sb.ToString();
            }

            return StringTable.Text90() + vals;
        }

        /// <summary>
        /// Dumps the public and private member variables/properties for the specified instance to a StringBuilder
        /// </summary>
        /// <param name="instance">Arbitrary object instance.</param>
        /// <param name="builder">Empty string builder.</param>
        private static void PrintValue(object instance, StringBuilder builder)
        {
            // One output row per field or property; methods, events and nested types are skipped.
            string rowPrefix = StringTable.Text91();

            // Dump properties
            MemberInfo[] members =
              instance.GetType().GetMembers(BindingFlags.Instance | BindingFlags.Static |
              BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy);

            foreach (MemberInfo member in members)
            {
                object memberValue = null;

                string memberName = member.Name;

                // A throwing getter or indexed property is reported in its row instead of aborting
                // the whole dump.
                try
                {
                    if (member.MemberType == MemberTypes.Field)
                    {
                        memberValue = ((FieldInfo)member).GetValue(instance);
                    }
                    else if (member.MemberType == MemberTypes.Property)
                    {
                        memberValue = ((PropertyInfo)member).GetValue(instance, null);
                    }
                    else
                    {
                        continue;
                    }
                }
                catch (Exception ex)
                {
                    memberValue = String.Format(StringTable.Text92(), ex.Message);
                }

                if (memberValue == null) memberValue = StringTable.Text79();
                // Values are HTML-encoded after formatting because member values can contain
                // markup characters.
                memberValue = System.Web.HttpUtility.HtmlEncode(
                    String.Format(StringTable.Text93(), memberValue));

                string colVal = String.Format(StringTable.Text94(), memberName, memberValue);
                builder.Append(rowPrefix + colVal + StringTable.Text90());
            }

            // Collections also list their items, named by the Text95 prefix plus a zero-based
            // index.
            if (instance is System.Collections.IEnumerable)
            {
                int i = 0;
                foreach (object value in (instance as System.Collections.IEnumerable))
                {
                    string memberName = StringTable.Text95() + i;

                    object memberValue = value;
                    if (memberValue == null) memberValue = StringTable.Text79();
                    memberValue = System.Web.HttpUtility.HtmlEncode(
                        String.Format(StringTable.Text93(), memberValue));

                    string colVal = String.Format(StringTable.Text94(), memberName, memberValue);
                    builder.Append(rowPrefix + colVal + StringTable.Text90());

                    i++;
                }
            }
        }

        /// <summary>
        /// Guesses physical location of an assembly based on name or file location.
        /// </summary>
        /// <param name="assembly"></param>
        /// <returns></returns>
        public static string LocateAssembly(string assembly)
        {
            // Check for file location
            Assembly loaded = null;
            // An existing file path wins: it is loaded to confirm it is an assembly, and the path
            // itself is returned.
            System.IO.FileInfo f = new System.IO.FileInfo(assembly);
            if (f.Exists)
            {
                try
                {
                    loaded = Assembly.LoadFile(assembly);
                }
                catch (Exception ex)
                {
                    throw new ApplicationException(String.Format(StringTable.Text96(), assembly, ex.Message));
                }

                return assembly;
            }

            // Check for assembly name
            AssemblyName assemblyName = null;
            try
            {
                // Anything not a file must parse as an assembly display name.
                assemblyName = new AssemblyName(assembly);
            }
            catch (Exception ex)
            {
                throw new ApplicationException(String.Format(StringTable.Text97(), assembly, ex.Message));
            }

            try
            {
                loaded = Assembly.Load(assemblyName);
            }
            catch (Exception)
            {
                // If loading by full name fails, falls back to a partial-name load using only the
                // simple name.
                try
                {
                    loaded = Assembly.LoadWithPartialName(assemblyName.Name);
                }
                catch (Exception ex)
                {
                    throw new ApplicationException(String.Format(StringTable.Text96(), assembly, ex.Message));
                }
            }

            // The partial-name load can return null instead of throwing, so null is returned when
            // nothing was found.
            if (loaded != null) return loaded.Location;

            return null;
        }
    }
}
