// Stand-in for the visual-scripting runtime's property accessors in namespace Ludiq, written from
// what the stubs in src/ call: each reads, and the instance accessor also writes, the property that
// it was built from, through reflection.
using System.Reflection;

namespace Ludiq
{
    public class StaticPropertyAccessor<T>
    {
        private readonly PropertyInfo property;

        public StaticPropertyAccessor(PropertyInfo property)
        {
            this.property = property;
        }

        public object GetValue(object target)
        {
            return property.GetValue(target, null);
        }
    }

    public class InstancePropertyAccessor<TTarget, T>
    {
        private readonly PropertyInfo property;

        public InstancePropertyAccessor(PropertyInfo property)
        {
            this.property = property;
        }

        public object GetValue(object target)
        {
            return property.GetValue(target, null);
        }

        public void SetValue(object target, object value)
        {
            property.SetValue(target, value, null);
        }
    }
}
