/*
 * Copies, by reflection on the runtime types, each parent property value into the child property
 * of the same name.
 */
using System.Linq;
using System.Reflection;

namespace BLL.Bases
{
    public class PropertyCopier<TParent, TChild> where TParent : class where TChild : class
    {
        public PropertyCopier() { }

        /// <summary>
        /// Copy the property values of the given object to its child instance.
        /// </summary>
        public static void Copy(TParent parent, TChild child)
        {
            var parentProperties = parent.GetType().GetProperties();
            var childProperties = child.GetType().GetProperties();

            foreach (var parentProperty in parentProperties)
            {
                foreach (var childProperty in childProperties)
                {
                    // Child properties with no same-named parent property are left unchanged; a
                    // match whose child property has no setter or an incompatible type makes
                    // SetValue throw.
                    if (parentProperties.Any(x => x.Name == childProperty.Name))
                    {
                        var v = parentProperties.FirstOrDefault(x => x.Name == childProperty.Name);
                        childProperty.SetValue(child, v.GetValue(parent));
                    }
                }
            }
        }
    }
}
