using System;
using System.ComponentModel;
using System.Reflection;

namespace Resource
{
    /// <summary>Reflection helpers shared by the controls.</summary>
    public static class ReflectUtil
    {
        /// <summary>
        /// Detaches every event handler from a component (its Events list and any delegate fields of its own
        /// classes), so a disposed control keeps no one alive.
        /// </summary>
        public static void RemoveEventHandlersFrom(Component component)
        {
            if (component == null) return;
            var events = typeof(Component).GetProperty("Events", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(component, null) as EventHandlerList;
            events?.Dispose();
            for (var type = component.GetType(); type != null && type.Assembly != typeof(Component).Assembly && type.Assembly != typeof(System.Windows.Forms.Control).Assembly; type = type.BaseType)
                foreach (var field in type.GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly))
                    if (typeof(Delegate).IsAssignableFrom(field.FieldType))
                        field.SetValue(component, null);
        }
    }
}
