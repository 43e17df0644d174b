// Part of the stand-in COM server: the objects that a stand-in object was handed through its Add* member,
// in order, for its Get*Num member to count.
namespace StandIn
{
    using System.Collections.Generic;

    internal abstract class AddedObjects
    {
        private readonly List<object> m_Objects = new List<object>();

        protected int Count => m_Objects.Count;

        protected int Add(object item)
        {
            m_Objects.Add(item);
            return m_Objects.Count - 1;
        }

        protected void RemoveAt(int index)
        {
            m_Objects.RemoveAt(index);
        }
    }
}
