/*
 * Builds a new T by reflection and fills it with the values of properties that T and the passed
 * object both expose by name.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL.Bases
{
    public static class CastClass
    {
        public static T Cast<T>(Object Destination)
        {          
            IEnumerable<System.Reflection.MemberInfo> Destinationlist = Destination.GetType().GetMembers().ToList().Where(source => source.MemberType == System.Reflection.MemberTypes.Property);
            // Activator.CreateInstance needs T to have a public parameterless constructor and
            // throws otherwise.
            object temp = Activator.CreateInstance(typeof(T), false);
            IEnumerable<System.Reflection.MemberInfo> list2 = typeof(T).GetMembers().ToList().Where(source => source.MemberType == System.Reflection.MemberTypes.Property);

            List<System.Reflection.MemberInfo> sames = list2.ToList().Where(memberInfo => list2.Select(c => c.Name).ToList().Contains(memberInfo.Name)).ToList();

            // Keeps T's properties whose name contains some source property name as a substring;
            // the check below then requires an exact name match on the source.
            sames = sames.Where(b => Destinationlist.Any(a => b.Name.Contains(a.Name))).ToList();

            for (int i = 0; i < sames.Count; i++)
            {
                System.Reflection.PropertyInfo piShared = typeof(T).GetProperty(sames[i].Name);
                if (piShared.CanWrite && Destination.GetType().GetProperty(sames[i].Name) != null)
                {
                    var value = (Destination.GetType().GetProperty(sames[i].Name).GetValue(Destination, null));
                    // SetValue throws when the source value's type cannot be assigned to T's
                    // property.
                    piShared.SetValue(temp, value, null);
                }
            }
           
            return (T)temp;
        }

        public static bool CopyTo(Object Source, Object Destination)
        {
            return true;
        }
    }
}
