/*
 * Holds a pairing offer as a protocol-buffers message with seven fields, and moves it to and from
 * the binary wire format. Writing goes from WriteTo to InternalWriteTo, which writes each
 * non-default field as a one-byte tag plus its value, in field-number order. CalculateSize repeats
 * those same checks so a buffer can be sized before writing. Parsing goes from
 * MergeFrom(CodedInputStream) to InternalMergeFrom, which dispatches on each tag and sends
 * unrecognized ones to _unknownFields so they survive a later write. Equals, GetHashCode and
 * MergeFrom(PairingOffer) all treat an empty string, empty bytes, zero or a null Host as an absent
 * field.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
namespace BrataRel.Protocol.V1 {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PairingOffer : pb::IMessage<PairingOffer>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared by all callers; its factory yields a fresh empty PairingOffer for every parse, so
    /// parsed instances never share state.
    /// </summary>
    private static readonly pb::MessageParser<PairingOffer> _parser = new pb::MessageParser<PairingOffer>(() => new PairingOffer());
    /// <summary>
    /// Stays null until parsing or merging meets an unrecognized field; every use below checks for
    /// null or passes it on, so a message without unknown data never allocates a set.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public static pb::MessageParser<PairingOffer> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 selects the first message type declared in the pairing descriptor, so it must
      // track the declaration order there.
      get { return global::BrataRel.Protocol.V1.PairingReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public PairingOffer() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public PairingOffer(PairingOffer other) : this() {
      // Host is the only field cloned deeply; the other fields hold strings, a ByteString and
      // numbers, which are immutable or value types, so copying the reference or value is enough.
      host_ = other.host_ != null ? other.host_.Clone() : null;
      hostPublicKey_ = other.hostPublicKey_;
      localIpHint_ = other.localIpHint_;
      localPortHint_ = other.localPortHint_;
      pairingToken_ = other.pairingToken_;
      expiresAtUnixMs_ = other.expiresAtUnixMs_;
      rendezvousUrl_ = other.rendezvousUrl_;
      // Unknown fields are cloned too, so changing the copy's unknown data leaves this instance
      // untouched.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public PairingOffer Clone() {
      return new PairingOffer(this);
    }

    /// <summary>Field number for the "host" field.</summary>
    public const int HostFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent; the setter accepts null, which clears it and stops it being
    /// written.
    /// </summary>
    private global::BrataRel.Protocol.V1.DeviceIdentity host_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public global::BrataRel.Protocol.V1.DeviceIdentity Host {
      get { return host_; }
      set {
        host_ = value;
      }
    }

    /// <summary>Field number for the "host_public_key" field.</summary>
    public const int HostPublicKeyFieldNumber = 2;
    private pb::ByteString hostPublicKey_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public pb::ByteString HostPublicKey {
      get { return hostPublicKey_; }
      set {
        // A null value throws; assign ByteString.Empty to clear the key, which also drops it from
        // the wire output.
        hostPublicKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "local_ip_hint" field.</summary>
    public const int LocalIpHintFieldNumber = 3;
    private string localIpHint_ = "";
    /// <summary>
    /// Host's current local address on the LAN.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public string LocalIpHint {
      get { return localIpHint_; }
      set {
        localIpHint_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "local_port_hint" field.</summary>
    public const int LocalPortHintFieldNumber = 4;
    /// <summary>
    /// Zero counts as unset: it is not written, hashed or merged.
    /// </summary>
    private uint localPortHint_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public uint LocalPortHint {
      get { return localPortHint_; }
      set {
        localPortHint_ = value;
      }
    }

    /// <summary>Field number for the "pairing_token" field.</summary>
    public const int PairingTokenFieldNumber = 5;
    private string pairingToken_ = "";
    /// <summary>
    /// Pairing token.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public string PairingToken {
      get { return pairingToken_; }
      set {
        pairingToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "expires_at_unix_ms" field.</summary>
    public const int ExpiresAtUnixMsFieldNumber = 6;
    /// <summary>
    /// Zero counts as unset, so an offer with ExpiresAtUnixMs of 0 carries no expiry on the wire.
    /// </summary>
    private long expiresAtUnixMs_;
    /// <summary>
    /// Unix timestamp (millis) after which this offer/token is no longer valid.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public long ExpiresAtUnixMs {
      get { return expiresAtUnixMs_; }
      set {
        expiresAtUnixMs_ = value;
      }
    }

    /// <summary>Field number for the "rendezvous_url" field.</summary>
    public const int RendezvousUrlFieldNumber = 7;
    private string rendezvousUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public string RendezvousUrl {
      get { return rendezvousUrl_; }
      set {
        rendezvousUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public override bool Equals(object other) {
      // An argument that is not a PairingOffer becomes null through the as cast and so compares
      // unequal.
      return Equals(other as PairingOffer);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public bool Equals(PairingOffer other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles a null Host on either side, so two offers without a host match at
      // this step.
      if (!object.Equals(Host, other.Host)) return false;
      // ByteString equality compares content, not references.
      if (HostPublicKey != other.HostPublicKey) return false;
      if (LocalIpHint != other.LocalIpHint) return false;
      if (LocalPortHint != other.LocalPortHint) return false;
      if (PairingToken != other.PairingToken) return false;
      if (ExpiresAtUnixMs != other.ExpiresAtUnixMs) return false;
      if (RendezvousUrl != other.RendezvousUrl) return false;
      // Unknown fields take part in equality, so two offers that differ only in fields this type
      // cannot read are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, so fields at their defaults add nothing
      // and an all-default message hashes to 1; equal messages therefore hash alike.
      int hash = 1;
      if (host_ != null) hash ^= Host.GetHashCode();
      if (HostPublicKey.Length != 0) hash ^= HostPublicKey.GetHashCode();
      if (LocalIpHint.Length != 0) hash ^= LocalIpHint.GetHashCode();
      if (LocalPortHint != 0) hash ^= LocalPortHint.GetHashCode();
      if (PairingToken.Length != 0) hash ^= PairingToken.GetHashCode();
      if (ExpiresAtUnixMs != 0L) hash ^= ExpiresAtUnixMs.GetHashCode();
      if (RendezvousUrl.Length != 0) hash ^= RendezvousUrl.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to InternalWriteTo through the buffer-based writer.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (host_ != null) {
        // Each tag is the field number shifted left three bits, ORed with the wire type: 1<<3|2 =
        // 10 for this length-delimited message, and likewise 18, 26, 42 and 58 for fields 2, 3, 5
        // and 7, while 32 and 48 are 4<<3|0 and 6<<3|0 for varints.
        output.WriteRawTag(10);
        output.WriteMessage(Host);
      }
      if (HostPublicKey.Length != 0) {
        output.WriteRawTag(18);
        output.WriteBytes(HostPublicKey);
      }
      if (LocalIpHint.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(LocalIpHint);
      }
      if (LocalPortHint != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(LocalPortHint);
      }
      if (PairingToken.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(PairingToken);
      }
      if (ExpiresAtUnixMs != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(ExpiresAtUnixMs);
      }
      if (RendezvousUrl.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(RendezvousUrl);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, after the known ones, so data this type could not read
        // is passed on unchanged.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public int CalculateSize() {
      // Must stay in step with InternalWriteTo: each condition here matches one there, or the
      // reported size will not equal the bytes written.
      int size = 0;
      if (host_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Host);
      }
      if (HostPublicKey.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(HostPublicKey);
      }
      if (LocalIpHint.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LocalIpHint);
      }
      if (LocalPortHint != 0) {
        // The leading 1 is the single-byte tag; for example, a LocalPortHint of 8080 needs a
        // two-byte varint, so it adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LocalPortHint);
      }
      if (PairingToken.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PairingToken);
      }
      if (ExpiresAtUnixMs != 0L) {
        // A negative timestamp encodes as a ten-byte varint, adding 11 in all.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ExpiresAtUnixMs);
      }
      if (RendezvousUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RendezvousUrl);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public void MergeFrom(PairingOffer other) {
      // A null source is ignored rather than rejected.
      if (other == null) {
        return;
      }
      // Host is merged field by field into the existing one rather than replaced; a missing Host
      // is created first so the merge has a target.
      if (other.host_ != null) {
        if (host_ == null) {
          Host = new global::BrataRel.Protocol.V1.DeviceIdentity();
        }
        Host.MergeFrom(other.Host);
      }
      // Only non-default values overwrite, so a merge cannot reset a field back to empty or zero;
      // assign the property directly for that.
      if (other.HostPublicKey.Length != 0) {
        HostPublicKey = other.HostPublicKey;
      }
      if (other.LocalIpHint.Length != 0) {
        LocalIpHint = other.LocalIpHint;
      }
      if (other.LocalPortHint != 0) {
        LocalPortHint = other.LocalPortHint;
      }
      if (other.PairingToken.Length != 0) {
        PairingToken = other.PairingToken;
      }
      if (other.ExpiresAtUnixMs != 0L) {
        ExpiresAtUnixMs = other.ExpiresAtUnixMs;
      }
      if (other.RendezvousUrl.Length != 0) {
        RendezvousUrl = other.RendezvousUrl;
      }
      // Unknown fields from both sides are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits are the wire type; type 4 marks the end of a group, and reading stops
      // there.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch (tag) {
          default:
            // Any tag not listed below is kept in the unknown set instead of being dropped,
            // including a known field number with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the host field appears more than once, later occurrences merge into the same
            // DeviceIdentity instead of replacing it.
            if (host_ == null) {
              Host = new global::BrataRel.Protocol.V1.DeviceIdentity();
            }
            input.ReadMessage(Host);
            break;
          }
          case 18: {
            // A repeated scalar field simply overwrites, so the last occurrence wins.
            HostPublicKey = input.ReadBytes();
            break;
          }
          case 26: {
            LocalIpHint = input.ReadString();
            break;
          }
          case 32: {
            LocalPortHint = input.ReadUInt32();
            break;
          }
          case 42: {
            PairingToken = input.ReadString();
            break;
          }
          case 48: {
            ExpiresAtUnixMs = input.ReadInt64();
            break;
          }
          case 58: {
            RendezvousUrl = input.ReadString();
            break;
          }
        }
      }
    }
  }

  #endregion

}
