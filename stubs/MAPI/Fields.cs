// Stand-in for the MAPI COM library: the fields of an object. A field is one that was added (or
// read from the profile), or, asked for by property tag, a property that the object keeps.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;

namespace MAPI
{
    public class FieldsClass : MapiObject, Fields
    {
        public readonly List<FieldClass> List = new List<FieldClass>();
        private readonly MapiObject owner;
        private string space;

        public FieldsClass(MapiObject owner) : base(owner) { this.owner = owner; }

        public object Count { get { return List.Count; } }

        /// <summary>
        /// A field by its place (from 1), by its name, or by property tag.
        /// </summary>
        public object this[object Index, object PropsetID]
        {
            get
            {
                if (Index is string)
                    return List.FirstOrDefault(f => Arg.SameText((string)f.Name, (string)Index))
                        ?? throw Cdo.Error(Cdo.E_NOT_FOUND, "No field named " + Index);
                int i = Convert.ToInt32(Index);
                if (i >= 1 && i <= List.Count)
                    return List[i - 1];
                FieldClass added = List.FirstOrDefault(f => (int)f.ID == i);
                if (added != null)
                    return added;
                PropertyInfo property = i > 0xFFFF ? owner.PropertyOfTag(i) : null;
                if (property == null)
                    throw Cdo.Error(Cdo.E_NOT_FOUND, "No field " + Index);
                return new FieldClass(this, property.Name, TypeOfTag(i), i) { Property = property };
            }
        }

        public FieldClass Add(string name, int type, object value)
        {
            FieldClass field = new FieldClass(this, name, type, ((0x8000 + List.Count) << 16) | type) { Value = value };
            List.Add(field);
            return field;
        }

        /// <summary>
        /// A new field; a number for its name is a property tag, which becomes its ID.
        /// </summary>
        public object Add(object Name, object Class, object Value, object PropsetID)
        {
            if (Name is string)
                return Add((string)Name, Arg.Int(Class, Cdo.String), Value);
            int tag = Convert.ToInt32(Name);
            FieldClass field = new FieldClass(this, tag.ToString(), TypeOfTag(tag), tag) { Value = Value };
            List.Add(field);
            return field;
        }

        /// <summary>
        /// The CdoFieldType of a property tag's MAPI type: 8-bit and Unicode strings are String,
        /// times are Date, binary is Blob, and the types that both number alike keep their number;
        /// a multi-valued type is Array plus the type of its elements.
        /// </summary>
        private static int TypeOfTag(int tag)
        {
            int type = tag & 0x0FFF;
            type = type == 0x001E || type == 0x001F ? Cdo.String : type == 0x0040 ? Cdo.Date : type == 0x0102 ? Cdo.Blob : type;
            return (tag & 0x1000) != 0 ? Cdo.Array | type : type;
        }

        public object SetNamespace(object PropsetID)
        {
            space = Arg.Str(PropsetID);
            return null;
        }

        public object Delete()
        {
            List.Clear();
            return null;
        }
    }

    public class FieldClass : MapiObject, Field
    {
        private readonly FieldsClass fields;
        private readonly int tag;
        private object value;

        /// <summary>
        /// The owner's property that this field reads and writes, when it was asked for by tag.
        /// </summary>
        public PropertyInfo Property;

        public FieldClass(FieldsClass fields, string name, int type, int tag) : base(fields)
        {
            this.fields = fields;
            this.tag = tag;
            Name = name;
            Type = type;
        }

        public object Name { get; }

        public object Type { get; }

        public override object ID { get { return tag; } }

        public object Index { get { return fields.List.IndexOf(this) + 1; } }

        public object Value
        {
            get { return Property != null ? Property.GetValue(((MapiObject)fields.Parent)) : value; }
            set
            {
                if (Property == null)
                    this.value = value;
                else if (Property.CanWrite)
                    Property.SetValue(fields.Parent, value);
                else
                    throw Cdo.Error(Cdo.E_NO_ACCESS, "Property " + Name + " is read-only");
            }
        }

        public object Delete()
        {
            fields.List.Remove(this);
            return null;
        }

        /// <summary>
        /// A binary field takes the file's bytes, any other its text.
        /// </summary>
        public object ReadFromFile(object FileName)
        {
            string path = Arg.Str(FileName);
            Cdo.OnFile(() => Value = (int)Type == Cdo.Blob ? (object)File.ReadAllBytes(path) : File.ReadAllText(path));
            return null;
        }

        public object WriteToFile(object FileName)
        {
            object v = Value;
            Cdo.OnFile(() => File.WriteAllBytes(Arg.Str(FileName), v as byte[] ?? Encoding.UTF8.GetBytes(Convert.ToString(v))));
            return null;
        }
    }
}
