// Stand-in for the Webus document library, which no registry serves.
using System.Collections.Generic;

namespace Webus.Documents
{
    public enum FieldAttributes { Default, Identity, Searchable }

    public class Field
    {
        public Field(string name, object value, FieldAttributes attributes)
        {
            Name = name;
            Value = value;
            Attributes = attributes;
        }

        public string Name { get; }
        public object Value { get; }
        public FieldAttributes Attributes { get; }
    }

    public class Document
    {
        public List<Field> Fields { get; } = new List<Field>();

        public Field GetField(string name)
        {
            return Fields.Find(f => f.Name == name);
        }
    }
}
