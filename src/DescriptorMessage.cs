#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BrataRel.Protocol {

  /// <summary>
  /// The wire code of a message class, written once from its descriptor and the field accessors
  /// that the reflection class binds to its properties, in place of a generated copy per class.
  /// It writes, sizes, parses, merges and compares exactly as the generated classes beside it do.
  /// Only the field types of these schemas are handled: string, bytes, bool, uint32, uint64,
  /// int64, enum and message, single or repeated.
  /// </summary>
  public abstract class DescriptorMessage<T> : pb::IMessage<T>, pb::IBufferMessage
      where T : DescriptorMessage<T>, new() {
    /// <summary>
    /// Looked up on first use, not in a static initializer, which could run while the file's
    /// reflection class is still being built and so read a descriptor that is not there yet.
    /// </summary>
    private static pbr::MessageDescriptor descriptor;
    private pb::UnknownFieldSet _unknownFields;

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return descriptor ?? (descriptor = (pbr::MessageDescriptor) typeof(T).GetProperty("Descriptor").GetValue(null)); }
    }

    private scg::IEnumerable<pbr::FieldDescriptor> Fields {
      get { return ((pb::IMessage) this).Descriptor.Fields.InFieldNumberOrder(); }
    }

    /// <summary>
    /// Proto3 leaves a field out at its default: null, "", empty bytes, false, zero or enum 0. A
    /// message is written whenever it is set, so an empty oneof payload keeps its case.
    /// </summary>
    private static bool IsSet(object value) {
      if (value == null) return false;
      if (value is string text) return text.Length != 0;
      if (value is pb::ByteString bytes) return !bytes.IsEmpty;
      return value is pb::IMessage || global::System.Convert.ToDecimal(value) != 0;
    }

    private static pb::WireFormat.WireType WireTypeOf(pbr::FieldDescriptor field) {
      switch (field.FieldType) {
        case pbr::FieldType.String:
        case pbr::FieldType.Bytes:
        case pbr::FieldType.Message:
          return pb::WireFormat.WireType.LengthDelimited;
        default:
          return pb::WireFormat.WireType.Varint;
      }
    }

    /// <summary>A repeated field yields its elements; a single one yields its value if set.</summary>
    private scg::IEnumerable<object> ValuesToWrite(pbr::FieldDescriptor field) {
      object value = field.Accessor.GetValue(this);
      if (field.IsRepeated) {
        foreach (object item in (global::System.Collections.IList) value) {
          yield return item;
        }
      } else if (IsSet(value)) {
        yield return value;
      }
    }

    public T Clone() {
      T clone = new T();
      clone.MergeFrom((T) this);
      return clone;
    }

    public override bool Equals(object other) {
      return Equals(other as T);
    }

    public bool Equals(T other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared boxed: strings, ByteString, enums and numbers by value, nested
      // messages and RepeatedField by their own Equals. An unset oneof payload reads as null, so
      // the case is compared too.
      foreach (pbr::FieldDescriptor field in Fields) {
        if (!object.Equals(field.Accessor.GetValue(this), field.Accessor.GetValue(other))) return false;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      foreach (pbr::FieldDescriptor field in Fields) {
        object value = field.Accessor.GetValue(this);
        if (field.IsRepeated || IsSet(value)) hash ^= value.GetHashCode();
      }
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      foreach (pbr::FieldDescriptor field in Fields) {
        foreach (object value in ValuesToWrite(field)) {
          output.WriteTag(field.FieldNumber, WireTypeOf(field));
          switch (field.FieldType) {
            case pbr::FieldType.String: output.WriteString((string) value); break;
            case pbr::FieldType.Bytes: output.WriteBytes((pb::ByteString) value); break;
            case pbr::FieldType.Bool: output.WriteBool((bool) value); break;
            case pbr::FieldType.UInt32: output.WriteUInt32((uint) value); break;
            case pbr::FieldType.UInt64: output.WriteUInt64((ulong) value); break;
            case pbr::FieldType.Int64: output.WriteInt64((long) value); break;
            case pbr::FieldType.Enum: output.WriteEnum(global::System.Convert.ToInt32(value)); break;
            default: output.WriteMessage((pb::IMessage) value); break;
          }
        }
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      // Must match what InternalWriteTo emits byte for byte.
      int size = 0;
      foreach (pbr::FieldDescriptor field in Fields) {
        foreach (object value in ValuesToWrite(field)) {
          size += pb::CodedOutputStream.ComputeTagSize(field.FieldNumber);
          switch (field.FieldType) {
            case pbr::FieldType.String: size += pb::CodedOutputStream.ComputeStringSize((string) value); break;
            case pbr::FieldType.Bytes: size += pb::CodedOutputStream.ComputeBytesSize((pb::ByteString) value); break;
            case pbr::FieldType.Bool: size += pb::CodedOutputStream.ComputeBoolSize((bool) value); break;
            case pbr::FieldType.UInt32: size += pb::CodedOutputStream.ComputeUInt32Size((uint) value); break;
            case pbr::FieldType.UInt64: size += pb::CodedOutputStream.ComputeUInt64Size((ulong) value); break;
            case pbr::FieldType.Int64: size += pb::CodedOutputStream.ComputeInt64Size((long) value); break;
            case pbr::FieldType.Enum: size += pb::CodedOutputStream.ComputeEnumSize(global::System.Convert.ToInt32(value)); break;
            default: size += pb::CodedOutputStream.ComputeMessageSize((pb::IMessage) value); break;
          }
        }
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(T other) {
      if (other == null) {
        return;
      }
      // Merging a message is defined as parsing its encoding on top: values set in other
      // overwrite, defaults (never written) do not, nested messages merge field by field, repeated
      // fields append and unknown fields combine. Parsing also copies every nested message, so a
      // clone shares nothing with its source.
      pb::MessageExtensions.MergeFrom(this, pb::MessageExtensions.ToByteString(other));
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        pbr::FieldDescriptor field = ((pb::IMessage) this).Descriptor.FindFieldByNumber(pb::WireFormat.GetTagFieldNumber(tag));
        // A known number with another wire type is not this field's encoding: it is kept as
        // unknown, like an unknown number, and so written back as it came.
        if (field == null || pb::WireFormat.GetTagWireType(tag) != WireTypeOf(field)) {
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          continue;
        }
        object value;
        switch (field.FieldType) {
          case pbr::FieldType.String: value = input.ReadString(); break;
          case pbr::FieldType.Bytes: value = input.ReadBytes(); break;
          case pbr::FieldType.Bool: value = input.ReadBool(); break;
          case pbr::FieldType.UInt32: value = input.ReadUInt32(); break;
          case pbr::FieldType.UInt64: value = input.ReadUInt64(); break;
          case pbr::FieldType.Int64: value = input.ReadInt64(); break;
          // A number with no member is kept as it is, as the generated classes keep it.
          case pbr::FieldType.Enum: value = global::System.Enum.ToObject(field.EnumType.ClrType, input.ReadEnum()); break;
          default: {
            // A single message read again merges into the one already there.
            pb::IMessage message = field.IsRepeated ? null : (pb::IMessage) field.Accessor.GetValue(this);
            message = message ?? (pb::IMessage) global::System.Activator.CreateInstance(field.MessageType.ClrType);
            input.ReadMessage(message);
            value = message;
            break;
          }
        }
        if (field.IsRepeated) {
          ((global::System.Collections.IList) field.Accessor.GetValue(this)).Add(value);
        } else {
          field.Accessor.SetValue(this, value);
        }
      }
    }
  }
}

#endregion Designer generated code
