/*
 * Declares the pairing messages: PairingRequest, which names its Requester; PairingResponse;
 * HostInfo, which carries a desk id; and TrustedDevice, the record kept for a paired device. One
 * request type and one response type serve every flow, and Method and Stage tell which fields
 * apply. Those fields are a SAS commitment with nonces, attended nonces with a signature, or an
 * unattended reconnect nonce answered by a challenge, a host signature and an expiry. The classes
 * read their descriptors from PairingReflection at positions 1 to 4, so position 0 belongs to a
 * different message.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BrataRel.Protocol.V1 {

  #region Messages
  public sealed partial class PairingRequest : global::BrataRel.Protocol.DescriptorMessage<PairingRequest> {
    private static readonly pb::MessageParser<PairingRequest> _parser = new pb::MessageParser<PairingRequest>(() => new PairingRequest());
    public static pb::MessageParser<PairingRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 1 is this type's place in the pairing file's message list, so reordering the
      // messages there means changing every index in this file.
      get { return global::BrataRel.Protocol.V1.PairingReflection.Descriptor.MessageTypes[1]; }
    }

    private global::BrataRel.Protocol.V1.DeviceIdentity requester_;
    public global::BrataRel.Protocol.V1.DeviceIdentity Requester {
      get { return requester_; }
      // Requester is a nested message with no null check: it starts as null and can be set back to
      // null, so readers must check it before using Requester.DeviceId.
      set { requester_ = value; }
    }

    private pb::ByteString requesterPublicKey_ = pb::ByteString.Empty;
    public pb::ByteString RequesterPublicKey {
      get { return requesterPublicKey_; }
      // ByteString fields start as ByteString.Empty and refuse null, so a key, signature or nonce
      // that was never set reads as zero bytes.
      set { requesterPublicKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    private string pairingToken_ = "";
    public string PairingToken {
      get { return pairingToken_; }
      set { pairingToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    private pb::ByteString signature_ = pb::ByteString.Empty;
    public pb::ByteString Signature {
      get { return signature_; }
      set { signature_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    private bool unattendedReconnect_;
    public bool UnattendedReconnect {
      get { return unattendedReconnect_; }
      // The tests set this flag together with Method TrustedUnattended and a ReconnectClientNonce,
      // and leave Stage unset.
      set { unattendedReconnect_ = value; }
    }

    private pb::ByteString reconnectClientNonce_ = pb::ByteString.Empty;
    public pb::ByteString ReconnectClientNonce {
      get { return reconnectClientNonce_; }
      set { reconnectClientNonce_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    private global::BrataRel.Protocol.V1.PairingMethod method_;
    public global::BrataRel.Protocol.V1.PairingMethod Method {
      get { return method_; }
      set { method_ = value; }
    }

    private global::BrataRel.Protocol.V1.PairingStage stage_;
    public global::BrataRel.Protocol.V1.PairingStage Stage {
      get { return stage_; }
      // Nothing in this class checks that Stage agrees with Method or that the fields for a stage
      // are filled; the tests send SasReveal with a commitment and a client nonce, and
      // AttendedProof with an attended nonce and a signature.
      set { stage_ = value; }
    }

    private pb::ByteString sasCommitment_ = pb::ByteString.Empty;
    public pb::ByteString SasCommitment {
      get { return sasCommitment_; }
      set { sasCommitment_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    private pb::ByteString sasClientNonce_ = pb::ByteString.Empty;
    public pb::ByteString SasClientNonce {
      get { return sasClientNonce_; }
      set { sasClientNonce_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    private pb::ByteString attendedClientNonce_ = pb::ByteString.Empty;
    public pb::ByteString AttendedClientNonce {
      get { return attendedClientNonce_; }
      set { attendedClientNonce_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }
  }

  public sealed partial class HostInfo : global::BrataRel.Protocol.DescriptorMessage<HostInfo> {
    private static readonly pb::MessageParser<HostInfo> _parser = new pb::MessageParser<HostInfo>(() => new HostInfo());
    public static pb::MessageParser<HostInfo> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::BrataRel.Protocol.V1.PairingReflection.Descriptor.MessageTypes[2]; }
    }

    private string deskId_ = "";
    public string DeskId {
      get { return deskId_; }
      set { deskId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }
  }

  public sealed partial class PairingResponse : global::BrataRel.Protocol.DescriptorMessage<PairingResponse> {
    private static readonly pb::MessageParser<PairingResponse> _parser = new pb::MessageParser<PairingResponse>(() => new PairingResponse());
    public static pb::MessageParser<PairingResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::BrataRel.Protocol.V1.PairingReflection.Descriptor.MessageTypes[3]; }
    }

    private global::BrataRel.Protocol.V1.PairingResult result_;
    public global::BrataRel.Protocol.V1.PairingResult Result {
      get { return result_; }
      set { result_ = value; }
    }

    private string reason_ = "";
    public string Reason {
      get { return reason_; }
      // Reason is text that travels alongside Result; the tests fill it on a Rejected response and
      // leave it empty on Accepted ones.
      set { reason_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    private pb::ByteString reconnectChallenge_ = pb::ByteString.Empty;
    public pb::ByteString ReconnectChallenge {
      get { return reconnectChallenge_; }
      set { reconnectChallenge_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    private pb::ByteString reconnectHostSignature_ = pb::ByteString.Empty;
    public pb::ByteString ReconnectHostSignature {
      get { return reconnectHostSignature_; }
      set { reconnectHostSignature_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    private long reconnectExpiresAtUnixMs_;
    public long ReconnectExpiresAtUnixMs {
      get { return reconnectExpiresAtUnixMs_; }
      // This is milliseconds since the Unix epoch in a signed long; the tests send
      // 1_800_000_000_000, which is well beyond the int range. A value of 0 is not written, so an
      // unset expiry and a zero expiry cannot be told apart.
      set { reconnectExpiresAtUnixMs_ = value; }
    }

    private global::BrataRel.Protocol.V1.PairingStage stage_;
    public global::BrataRel.Protocol.V1.PairingStage Stage {
      get { return stage_; }
      set { stage_ = value; }
    }

    private pb::ByteString sasHostNonce_ = pb::ByteString.Empty;
    public pb::ByteString SasHostNonce {
      get { return sasHostNonce_; }
      set { sasHostNonce_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    private string hostDeskId_ = "";
    public string HostDeskId {
      get { return hostDeskId_; }
      // In the tests this is set on the SasHostNonce response, together with SasHostNonce.
      set { hostDeskId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    private pb::ByteString attendedHostNonce_ = pb::ByteString.Empty;
    public pb::ByteString AttendedHostNonce {
      get { return attendedHostNonce_; }
      set { attendedHostNonce_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }
  }

  public sealed partial class TrustedDevice : global::BrataRel.Protocol.DescriptorMessage<TrustedDevice> {
    private static readonly pb::MessageParser<TrustedDevice> _parser = new pb::MessageParser<TrustedDevice>(() => new TrustedDevice());
    public static pb::MessageParser<TrustedDevice> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::BrataRel.Protocol.V1.PairingReflection.Descriptor.MessageTypes[4]; }
    }

    /// <summary>
    /// Device is the nested identity of the paired device and, like Requester, may be null.
    /// </summary>
    private global::BrataRel.Protocol.V1.DeviceIdentity device_;
    public global::BrataRel.Protocol.V1.DeviceIdentity Device {
      get { return device_; }
      set { device_ = value; }
    }

    private pb::ByteString publicKey_ = pb::ByteString.Empty;
    public pb::ByteString PublicKey {
      get { return publicKey_; }
      set { publicKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    private long pairedAtUnixMs_;
    public long PairedAtUnixMs {
      get { return pairedAtUnixMs_; }
      set { pairedAtUnixMs_ = value; }
    }

    /// <summary>
    /// PairedAtUnixMs and LastSeenUnixMs use the same millisecond unit, and nothing here keeps
    /// LastSeen at or after PairedAt.
    /// </summary>
    private long lastSeenUnixMs_;
    public long LastSeenUnixMs {
      get { return lastSeenUnixMs_; }
      set { lastSeenUnixMs_ = value; }
    }

    private bool revoked_;
    public bool Revoked {
      get { return revoked_; }
      // Revoked is a plain flag stored in the record, and no member here removes or hides a
      // revoked record.
      set { revoked_ = value; }
    }

    private string deskId_ = "";
    public string DeskId {
      get { return deskId_; }
      set { deskId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    private bool remoteAllowed_;
    public bool RemoteAllowed {
      get { return remoteAllowed_; }
      set { remoteAllowed_ = value; }
    }

    private global::BrataRel.Protocol.V1.PairingMethod pairedMethod_;
    public global::BrataRel.Protocol.V1.PairingMethod PairedMethod {
      get { return pairedMethod_; }
      // PairedMethod uses the same PairingMethod enum as PairingRequest.Method.
      set { pairedMethod_ = value; }
    }
  }

  #endregion

}

#endregion Designer generated code
