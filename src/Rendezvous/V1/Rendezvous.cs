/*
 * Defines the rendezvous wire messages as protobuf classes, with RendezvousFrame as the envelope:
 * it carries a Seq number and at most one payload drawn from the other message types, and MsgCase
 * says which one. Each message class gets a shared Parser, built from a factory that makes an
 * empty instance. Each also gets a Descriptor, looked up by position in RendezvousReflection's
 * descriptor, so class order and those indices must stay in step. String and byte fields start
 * empty and their setters reject null, so reads never return null. List fields are fixed instances
 * that callers edit in place.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BrataRel.Protocol.Rendezvous.V1 {

  #region Enums
  /// <summary>Authentication error code.</summary>
  public enum AuthError {
    /// <summary>
    /// Zero is what AuthResult.Error reads until something sets it, so a fresh AuthResult reports
    /// None here while Ok is still false.
    /// </summary>
    [pbr::OriginalName("AUTH_ERROR_NONE")] None = 0,
    /// <summary>
    /// OriginalName keeps the proto-side name, which protobuf reflection and its JSON formatting
    /// use in place of the C# member name.
    /// </summary>
    [pbr::OriginalName("AUTH_ERROR_KEY_MISMATCH")] KeyMismatch = 1,
    [pbr::OriginalName("AUTH_ERROR_UNKNOWN_ID")] UnknownId = 2,
    [pbr::OriginalName("AUTH_ERROR_REVOKED")] Revoked = 3,
    [pbr::OriginalName("AUTH_ERROR_RATE_LIMITED")] RateLimited = 4,
    [pbr::OriginalName("AUTH_ERROR_BAD_SIGNATURE")] BadSignature = 5,
  }

  /// <summary>Rendezvous-node level error code.</summary>
  public enum ErrorCode {
    /// <summary>
    /// Zero is the default of Error.Code, so an Error frame built without a code reads as
    /// Unspecified rather than as any listed failure.
    /// </summary>
    [pbr::OriginalName("ERROR_CODE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("ERROR_CODE_BAD_FRAME")] BadFrame = 1,
    [pbr::OriginalName("ERROR_CODE_NOT_AUTHENTICATED")] NotAuthenticated = 2,
    [pbr::OriginalName("ERROR_CODE_RATE_LIMITED")] RateLimited = 3,
    [pbr::OriginalName("ERROR_CODE_INTERNAL")] Internal = 4,
  }

  /// <summary>Why a dial failed.</summary>
  public enum PipeFailReason {
    /// <summary>
    /// Zero is what PipeFailed.Reason holds when never set, so Unspecified also covers a failure
    /// sent with no reason filled in.
    /// </summary>
    [pbr::OriginalName("PIPE_FAIL_REASON_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("PIPE_FAIL_REASON_UNAVAILABLE")] Unavailable = 1,
    [pbr::OriginalName("PIPE_FAIL_REASON_RATE_LIMITED")] RateLimited = 2,
    [pbr::OriginalName("PIPE_FAIL_REASON_BAD_CODE")] BadCode = 3,
    [pbr::OriginalName("PIPE_FAIL_REASON_TIMEOUT")] Timeout = 4,
  }

  /// <summary>What a pipe is opened for.</summary>
  public enum PipePurpose {
    /// <summary>
    /// OpenPipe.Purpose and IncomingPipe.Purpose share this enum and both default to zero, so a
    /// request built without a purpose reads as Unspecified.
    /// </summary>
    [pbr::OriginalName("PIPE_PURPOSE_UNSPECIFIED")] Unspecified = 0,
    /// <summary>Pairing with a code.</summary>
    [pbr::OriginalName("PIPE_PURPOSE_PAIR_CODE")] PairCode = 1,
    /// <summary>QR-encoded pairing.</summary>
    [pbr::OriginalName("PIPE_PURPOSE_PAIR_QR")] PairQr = 2,
    /// <summary>Reconnecting to an already-paired device.</summary>
    [pbr::OriginalName("PIPE_PURPOSE_RECONNECT")] Reconnect = 3,
  }

  #endregion

  #region Messages
  public sealed partial class RendezvousFrame : global::BrataRel.Protocol.DescriptorMessage<RendezvousFrame> {
    /// <summary>
    /// One parser instance is shared by every caller, and its factory hands each parse a fresh
    /// empty frame to fill.
    /// </summary>
    private static readonly pb::MessageParser<RendezvousFrame> _parser = new pb::MessageParser<RendezvousFrame>(() => new RendezvousFrame());
    public static pb::MessageParser<RendezvousFrame> Parser { get { return _parser; } }

    /// <summary>
    /// Index 0 ties this class to the first message type in RendezvousReflection's file descriptor.
    /// The other classes use 1 to 20 in declaration order, so inserting a message means renumbering
    /// every later index.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BrataRel.Protocol.Rendezvous.V1.RendezvousReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Unsigned 64-bit and 0 on a new frame; nothing in this class assigns, increments or checks
    /// it, so any numbering rule lives with whoever builds and reads frames.
    /// </summary>
    private ulong seq_;
    public ulong Seq {
      get { return seq_; }
      set { seq_ = value; }
    }

    /// <summary>
    /// Each case is its payload's field number, which the reflection code maps back to the field.
    /// </summary>
    public enum MsgOneofCase {
      /// <summary>
      /// None is the only case with no payload, and it is what both a new frame and ClearMsg leave
      /// behind.
      /// </summary>
      None = 0,
      /// <summary>
      /// Numbers run in groups with gaps (10 to 14, 20 to 22, 30 to 36, 40 to 41, then 50 and 60),
      /// so a new case can fit in a gap without shifting existing numbers.
      /// </summary>
      ServerHello = 10,
      ClientAuth = 11,
      AuthResult = 12,
      IceConfig = 13,
      IceConfigRequest = 14,
      PairSlotCreate = 20,
      PairSlotCancel = 21,
      PairSlotStatus = 22,
      OpenPipe = 30,
      IncomingPipe = 31,
      PipeDecision = 32,
      PipeOpened = 33,
      PipeFailed = 34,
      PipeData = 35,
      PipeClose = 36,
      Ping = 40,
      Pong = 41,
      RevokeSelf = 50,
      Error = 60,
    }
    /// <summary>
    /// Kept in step with msg_ only through SetMsg; writing either field alone would let MsgCase
    /// name one payload while msg_ holds another.
    /// </summary>
    private MsgOneofCase msgCase_ = MsgOneofCase.None;
    public MsgOneofCase MsgCase {
      get { return msgCase_; }
    }

    // All payloads share one slot, so setting one replaces the one before, and null clears it.
    private object msg_;
    /// <summary>
    /// Returns the payload only when the stored case equals the one asked for, otherwise null. For
    /// example, after PipeData is set, reading Ping gives null and no cast is attempted. When the
    /// cases match, the cast holds because the same setter stored msg_ and chose the case.
    /// </summary>
    private TPayload GetMsg<TPayload>(MsgOneofCase msgCase) where TPayload : class {
      return msgCase_ == msgCase ? (TPayload) msg_ : null;
    }
    /// <summary>
    /// A null value forces the case to None whatever case is passed in. So setting Ping to null
    /// while PipeData is stored still empties the slot and drops PipeData.
    /// </summary>
    private void SetMsg(object value, MsgOneofCase msgCase) {
      msg_ = value;
      msgCase_ = value == null ? MsgOneofCase.None : msgCase;
    }

    /// <summary>
    /// The None passed here changes nothing, since the null value alone already forces the case to
    /// None.
    /// </summary>
    public void ClearMsg() {
      SetMsg(null, MsgOneofCase.None);
    }

    /// <summary>
    /// Types are written with the full global:: path because, inside this class, a bare ServerHello
    /// would name this property rather than the message class.
    /// </summary>
    public global::BrataRel.Protocol.Rendezvous.V1.ServerHello ServerHello {
      get { return GetMsg<global::BrataRel.Protocol.Rendezvous.V1.ServerHello>(MsgOneofCase.ServerHello); }
      set { SetMsg(value, MsgOneofCase.ServerHello); }
    }

    /// <summary>
    /// Each getter returns null unless its own case is active, so switching on MsgCase reaches the
    /// one non-null property directly instead of testing each one for null.
    /// </summary>
    public global::BrataRel.Protocol.Rendezvous.V1.ClientAuth ClientAuth {
      get { return GetMsg<global::BrataRel.Protocol.Rendezvous.V1.ClientAuth>(MsgOneofCase.ClientAuth); }
      set { SetMsg(value, MsgOneofCase.ClientAuth); }
    }

    /// <summary>
    /// Setting AuthResult here drops any ClientAuth or other payload already stored, so a frame
    /// cannot carry a request and its reply together.
    /// </summary>
    public global::BrataRel.Protocol.Rendezvous.V1.AuthResult AuthResult {
      get { return GetMsg<global::BrataRel.Protocol.Rendezvous.V1.AuthResult>(MsgOneofCase.AuthResult); }
      set { SetMsg(value, MsgOneofCase.AuthResult); }
    }

    public global::BrataRel.Protocol.Rendezvous.V1.IceConfig IceConfig {
      get { return GetMsg<global::BrataRel.Protocol.Rendezvous.V1.IceConfig>(MsgOneofCase.IceConfig); }
      set { SetMsg(value, MsgOneofCase.IceConfig); }
    }

    /// <summary>
    /// IceConfigRequest has no fields, but assigning an empty instance still sets the case, so
    /// MsgCase alone carries the request.
    /// </summary>
    public global::BrataRel.Protocol.Rendezvous.V1.IceConfigRequest IceConfigRequest {
      get { return GetMsg<global::BrataRel.Protocol.Rendezvous.V1.IceConfigRequest>(MsgOneofCase.IceConfigRequest); }
      set { SetMsg(value, MsgOneofCase.IceConfigRequest); }
    }

    public global::BrataRel.Protocol.Rendezvous.V1.PairSlotCreate PairSlotCreate {
      get { return GetMsg<global::BrataRel.Protocol.Rendezvous.V1.PairSlotCreate>(MsgOneofCase.PairSlotCreate); }
      set { SetMsg(value, MsgOneofCase.PairSlotCreate); }
    }

    /// <summary>
    /// PairSlotCancel is also field-less; only a non-null instance marks the case, so assigning
    /// null clears the slot instead of sending a cancel.
    /// </summary>
    public global::BrataRel.Protocol.Rendezvous.V1.PairSlotCancel PairSlotCancel {
      get { return GetMsg<global::BrataRel.Protocol.Rendezvous.V1.PairSlotCancel>(MsgOneofCase.PairSlotCancel); }
      set { SetMsg(value, MsgOneofCase.PairSlotCancel); }
    }

    public global::BrataRel.Protocol.Rendezvous.V1.PairSlotStatus PairSlotStatus {
      get { return GetMsg<global::BrataRel.Protocol.Rendezvous.V1.PairSlotStatus>(MsgOneofCase.PairSlotStatus); }
      set { SetMsg(value, MsgOneofCase.PairSlotStatus); }
    }

    public global::BrataRel.Protocol.Rendezvous.V1.OpenPipe OpenPipe {
      get { return GetMsg<global::BrataRel.Protocol.Rendezvous.V1.OpenPipe>(MsgOneofCase.OpenPipe); }
      set { SetMsg(value, MsgOneofCase.OpenPipe); }
    }

    public global::BrataRel.Protocol.Rendezvous.V1.IncomingPipe IncomingPipe {
      get { return GetMsg<global::BrataRel.Protocol.Rendezvous.V1.IncomingPipe>(MsgOneofCase.IncomingPipe); }
      set { SetMsg(value, MsgOneofCase.IncomingPipe); }
    }

    public global::BrataRel.Protocol.Rendezvous.V1.PipeDecision PipeDecision {
      get { return GetMsg<global::BrataRel.Protocol.Rendezvous.V1.PipeDecision>(MsgOneofCase.PipeDecision); }
      set { SetMsg(value, MsgOneofCase.PipeDecision); }
    }

    public global::BrataRel.Protocol.Rendezvous.V1.PipeOpened PipeOpened {
      get { return GetMsg<global::BrataRel.Protocol.Rendezvous.V1.PipeOpened>(MsgOneofCase.PipeOpened); }
      set { SetMsg(value, MsgOneofCase.PipeOpened); }
    }

    public global::BrataRel.Protocol.Rendezvous.V1.PipeFailed PipeFailed {
      get { return GetMsg<global::BrataRel.Protocol.Rendezvous.V1.PipeFailed>(MsgOneofCase.PipeFailed); }
      set { SetMsg(value, MsgOneofCase.PipeFailed); }
    }

    public global::BrataRel.Protocol.Rendezvous.V1.PipeData PipeData {
      get { return GetMsg<global::BrataRel.Protocol.Rendezvous.V1.PipeData>(MsgOneofCase.PipeData); }
      set { SetMsg(value, MsgOneofCase.PipeData); }
    }

    public global::BrataRel.Protocol.Rendezvous.V1.PipeClose PipeClose {
      get { return GetMsg<global::BrataRel.Protocol.Rendezvous.V1.PipeClose>(MsgOneofCase.PipeClose); }
      set { SetMsg(value, MsgOneofCase.PipeClose); }
    }

    /// <summary>
    /// Ping and Pong are both empty messages, so whether a frame is one or the other is visible
    /// only through MsgCase.
    /// </summary>
    public global::BrataRel.Protocol.Rendezvous.V1.Ping Ping {
      get { return GetMsg<global::BrataRel.Protocol.Rendezvous.V1.Ping>(MsgOneofCase.Ping); }
      set { SetMsg(value, MsgOneofCase.Ping); }
    }

    public global::BrataRel.Protocol.Rendezvous.V1.Pong Pong {
      get { return GetMsg<global::BrataRel.Protocol.Rendezvous.V1.Pong>(MsgOneofCase.Pong); }
      set { SetMsg(value, MsgOneofCase.Pong); }
    }

    public global::BrataRel.Protocol.Rendezvous.V1.RevokeSelf RevokeSelf {
      get { return GetMsg<global::BrataRel.Protocol.Rendezvous.V1.RevokeSelf>(MsgOneofCase.RevokeSelf); }
      set { SetMsg(value, MsgOneofCase.RevokeSelf); }
    }

    /// <summary>
    /// This property shares its name with the Error class, which is another reason the type is
    /// spelled with its global:: path.
    /// </summary>
    public global::BrataRel.Protocol.Rendezvous.V1.Error Error {
      get { return GetMsg<global::BrataRel.Protocol.Rendezvous.V1.Error>(MsgOneofCase.Error); }
      set { SetMsg(value, MsgOneofCase.Error); }
    }
  }

  public sealed partial class ServerHello : global::BrataRel.Protocol.DescriptorMessage<ServerHello> {
    private static readonly pb::MessageParser<ServerHello> _parser = new pb::MessageParser<ServerHello>(() => new ServerHello());
    public static pb::MessageParser<ServerHello> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::BrataRel.Protocol.Rendezvous.V1.RendezvousReflection.Descriptor.MessageTypes[1]; }
    }

    /// <summary>
    /// Starts as ByteString.Empty, and the setter throws ArgumentNullException on null, so an unset
    /// nonce reads as zero bytes rather than null.
    /// </summary>
    private pb::ByteString nonce_ = pb::ByteString.Empty;
    public pb::ByteString Nonce {
      get { return nonce_; }
      set { nonce_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>
    /// Signed 64-bit and zero until set; nothing in this class compares it with local time.
    /// </summary>
    private long serverTimeMs_;
    public long ServerTimeMs {
      get { return serverTimeMs_; }
      set { serverTimeMs_ = value; }
    }

    /// <summary>
    /// Unsigned and zero until set; no code here checks it against a supported value.
    /// </summary>
    private uint protocol_;
    public uint Protocol {
      get { return protocol_; }
      set { protocol_ = value; }
    }
  }

  public sealed partial class ClientAuth : global::BrataRel.Protocol.DescriptorMessage<ClientAuth> {
    private static readonly pb::MessageParser<ClientAuth> _parser = new pb::MessageParser<ClientAuth>(() => new ClientAuth());
    public static pb::MessageParser<ClientAuth> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::BrataRel.Protocol.Rendezvous.V1.RendezvousReflection.Descriptor.MessageTypes[2]; }
    }

    /// <summary>
    /// Byte fields in this class follow the same rule as Nonce: empty until set, null refused,
    /// never null on read.
    /// </summary>
    private pb::ByteString spki_ = pb::ByteString.Empty;
    public pb::ByteString Spki {
      get { return spki_; }
      set { spki_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>
    /// Starts empty rather than null, and the null check on set keeps it that way.
    /// </summary>
    private string deskId_ = "";
    public string DeskId {
      get { return deskId_; }
      set { deskId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>
    /// Platform is a free string here, not the Platform enum from BrataRel.Protocol.V1, so any
    /// mapping between the two happens outside this class.
    /// </summary>
    private string platform_ = "";
    public string Platform {
      get { return platform_; }
      set { platform_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    private string appVersion_ = "";
    public string AppVersion {
      get { return appVersion_; }
      set { appVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>
    /// Stored as given; no code in this class computes or verifies it.
    /// </summary>
    private pb::ByteString sig_ = pb::ByteString.Empty;
    public pb::ByteString Sig {
      get { return sig_; }
      set { sig_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }
  }

  public sealed partial class AuthResult : global::BrataRel.Protocol.DescriptorMessage<AuthResult> {
    private static readonly pb::MessageParser<AuthResult> _parser = new pb::MessageParser<AuthResult>(() => new AuthResult());
    public static pb::MessageParser<AuthResult> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::BrataRel.Protocol.Rendezvous.V1.RendezvousReflection.Descriptor.MessageTypes[3]; }
    }

    /// <summary>
    /// Defaults to false, so a fresh or partly filled AuthResult reads as failed until Ok is set to
    /// true.
    /// </summary>
    private bool ok_;
    public bool Ok {
      get { return ok_; }
      set { ok_ = value; }
    }

    private string deskId_ = "";
    public string DeskId {
      get { return deskId_; }
      set { deskId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>
    /// Ok and Error are independent fields, and nothing here makes them agree, so Ok can be true
    /// while Error holds a non-None code.
    /// </summary>
    private global::BrataRel.Protocol.Rendezvous.V1.AuthError error_;
    public global::BrataRel.Protocol.Rendezvous.V1.AuthError Error {
      get { return error_; }
      set { error_ = value; }
    }
  }

  public sealed partial class IceServer : global::BrataRel.Protocol.DescriptorMessage<IceServer> {
    /// <summary>
    /// IceServer is the one message class with no case in RendezvousFrame; it appears only as an
    /// element of IceConfig.IceServers.
    /// </summary>
    private static readonly pb::MessageParser<IceServer> _parser = new pb::MessageParser<IceServer>(() => new IceServer());
    public static pb::MessageParser<IceServer> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::BrataRel.Protocol.Rendezvous.V1.RendezvousReflection.Descriptor.MessageTypes[4]; }
    }

    /// <summary>
    /// Read-only reference: callers add or remove URLs on this one list instance and cannot swap in
    /// another, and a new IceServer starts with no URLs.
    /// </summary>
    private readonly pbc::RepeatedField<string> urls_ = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> Urls {
      get { return urls_; }
    }

    private string username_ = "";
    public string Username {
      get { return username_; }
      set { username_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>
    /// Plain string, empty until set and never null, like Username.
    /// </summary>
    private string credential_ = "";
    public string Credential {
      get { return credential_; }
      set { credential_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }
  }

  public sealed partial class IceConfig : global::BrataRel.Protocol.DescriptorMessage<IceConfig> {
    private static readonly pb::MessageParser<IceConfig> _parser = new pb::MessageParser<IceConfig>(() => new IceConfig());
    public static pb::MessageParser<IceConfig> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::BrataRel.Protocol.Rendezvous.V1.RendezvousReflection.Descriptor.MessageTypes[5]; }
    }

    /// <summary>
    /// Same fixed-list rule as IceServer.Urls; each element is a whole IceServer message with its
    /// own URLs and credentials.
    /// </summary>
    private readonly pbc::RepeatedField<global::BrataRel.Protocol.Rendezvous.V1.IceServer> iceServers_ = new pbc::RepeatedField<global::BrataRel.Protocol.Rendezvous.V1.IceServer>();
    public pbc::RepeatedField<global::BrataRel.Protocol.Rendezvous.V1.IceServer> IceServers {
      get { return iceServers_; }
    }

    /// <summary>
    /// Signed 64-bit and zero until set; nothing in this class checks it against the clock or
    /// against ServerHello.ServerTimeMs.
    /// </summary>
    private long expiresAtMs_;
    public long ExpiresAtMs {
      get { return expiresAtMs_; }
      set { expiresAtMs_ = value; }
    }
  }

  public sealed partial class IceConfigRequest : global::BrataRel.Protocol.DescriptorMessage<IceConfigRequest> {
    /// <summary>
    /// Has no fields; the request is expressed only by placing an instance in
    /// RendezvousFrame.IceConfigRequest.
    /// </summary>
    private static readonly pb::MessageParser<IceConfigRequest> _parser = new pb::MessageParser<IceConfigRequest>(() => new IceConfigRequest());
    public static pb::MessageParser<IceConfigRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::BrataRel.Protocol.Rendezvous.V1.RendezvousReflection.Descriptor.MessageTypes[6]; }
    }
  }

  public sealed partial class PairSlotCreate : global::BrataRel.Protocol.DescriptorMessage<PairSlotCreate> {
    private static readonly pb::MessageParser<PairSlotCreate> _parser = new pb::MessageParser<PairSlotCreate>(() => new PairSlotCreate());
    public static pb::MessageParser<PairSlotCreate> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::BrataRel.Protocol.Rendezvous.V1.RendezvousReflection.Descriptor.MessageTypes[7]; }
    }

    /// <summary>
    /// CodeHash and Salt are opaque bytes here; this class neither hashes anything nor checks
    /// lengths.
    /// </summary>
    private pb::ByteString codeHash_ = pb::ByteString.Empty;
    public pb::ByteString CodeHash {
      get { return codeHash_; }
      set { codeHash_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    private pb::ByteString salt_ = pb::ByteString.Empty;
    public pb::ByteString Salt {
      get { return salt_; }
      set { salt_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>
    /// Unsigned, so it cannot go negative; zero is its unset value, and nothing here treats zero
    /// specially.
    /// </summary>
    private uint ttlS_;
    public uint TtlS {
      get { return ttlS_; }
      set { ttlS_ = value; }
    }
  }

  public sealed partial class PairSlotCancel : global::BrataRel.Protocol.DescriptorMessage<PairSlotCancel> {
    /// <summary>
    /// Has no fields, so it names no slot; which slot is cancelled cannot be read from the message
    /// itself.
    /// </summary>
    private static readonly pb::MessageParser<PairSlotCancel> _parser = new pb::MessageParser<PairSlotCancel>(() => new PairSlotCancel());
    public static pb::MessageParser<PairSlotCancel> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::BrataRel.Protocol.Rendezvous.V1.RendezvousReflection.Descriptor.MessageTypes[8]; }
    }
  }

  public sealed partial class PairSlotStatus : global::BrataRel.Protocol.DescriptorMessage<PairSlotStatus> {
    private static readonly pb::MessageParser<PairSlotStatus> _parser = new pb::MessageParser<PairSlotStatus>(() => new PairSlotStatus());
    public static pb::MessageParser<PairSlotStatus> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::BrataRel.Protocol.Rendezvous.V1.RendezvousReflection.Descriptor.MessageTypes[9]; }
    }

    /// <summary>
    /// Unsigned and zero until set, so a status built without it reads as no attempts left.
    /// </summary>
    private uint attemptsLeft_;
    public uint AttemptsLeft {
      get { return attemptsLeft_; }
      set { attemptsLeft_ = value; }
    }

    /// <summary>
    /// False until set; neither AttemptsLeft nor Expired is derived from the other, so a status can
    /// show attempts left on an expired slot.
    /// </summary>
    private bool expired_;
    public bool Expired {
      get { return expired_; }
      set { expired_ = value; }
    }
  }

  public sealed partial class OpenPipe : global::BrataRel.Protocol.DescriptorMessage<OpenPipe> {
    private static readonly pb::MessageParser<OpenPipe> _parser = new pb::MessageParser<OpenPipe>(() => new OpenPipe());
    public static pb::MessageParser<OpenPipe> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::BrataRel.Protocol.Rendezvous.V1.RendezvousReflection.Descriptor.MessageTypes[10]; }
    }

    /// <summary>
    /// Empty until set; this class does not check it against any known desk.
    /// </summary>
    private string targetDeskId_ = "";
    public string TargetDeskId {
      get { return targetDeskId_; }
      set { targetDeskId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>
    /// Defaults to PipePurpose.Unspecified.
    /// </summary>
    private global::BrataRel.Protocol.Rendezvous.V1.PipePurpose purpose_;
    public global::BrataRel.Protocol.Rendezvous.V1.PipePurpose Purpose {
      get { return purpose_; }
      set { purpose_ = value; }
    }

    /// <summary>
    /// Carried as a plain string; unlike PairSlotCreate, this message has no hash or salt field,
    /// and nothing here transforms the code.
    /// </summary>
    private string code_ = "";
    public string Code {
      get { return code_; }
      set { code_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }
  }

  public sealed partial class IncomingPipe : global::BrataRel.Protocol.DescriptorMessage<IncomingPipe> {
    private static readonly pb::MessageParser<IncomingPipe> _parser = new pb::MessageParser<IncomingPipe>(() => new IncomingPipe());
    public static pb::MessageParser<IncomingPipe> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::BrataRel.Protocol.Rendezvous.V1.RendezvousReflection.Descriptor.MessageTypes[11]; }
    }

    /// <summary>
    /// Pipe ids are plain strings. The same field name appears in PipeDecision, PipeOpened,
    /// PipeFailed, PipeData and PipeClose, which share no type, only this field, so matching them
    /// is up to the code that reads them.
    /// </summary>
    private string pipeId_ = "";
    public string PipeId {
      get { return pipeId_; }
      set { pipeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    private string requesterDeskId_ = "";
    public string RequesterDeskId {
      get { return requesterDeskId_; }
      set { requesterDeskId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>
    /// Raw bytes, empty until set and never null.
    /// </summary>
    private pb::ByteString requesterFp_ = pb::ByteString.Empty;
    public pb::ByteString RequesterFp {
      get { return requesterFp_; }
      set { requesterFp_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>
    /// Same PipePurpose enum as OpenPipe.Purpose; nothing here copies the value from one message to
    /// the other.
    /// </summary>
    private global::BrataRel.Protocol.Rendezvous.V1.PipePurpose purpose_;
    public global::BrataRel.Protocol.Rendezvous.V1.PipePurpose Purpose {
      get { return purpose_; }
      set { purpose_ = value; }
    }
  }

  public sealed partial class PipeDecision : global::BrataRel.Protocol.DescriptorMessage<PipeDecision> {
    private static readonly pb::MessageParser<PipeDecision> _parser = new pb::MessageParser<PipeDecision>(() => new PipeDecision());
    public static pb::MessageParser<PipeDecision> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::BrataRel.Protocol.Rendezvous.V1.RendezvousReflection.Descriptor.MessageTypes[12]; }
    }

    private string pipeId_ = "";
    public string PipeId {
      get { return pipeId_; }
      set { pipeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>
    /// False until set, so a decision built without it reads as a refusal.
    /// </summary>
    private bool accept_;
    public bool Accept {
      get { return accept_; }
      set { accept_ = value; }
    }
  }

  public sealed partial class PipeOpened : global::BrataRel.Protocol.DescriptorMessage<PipeOpened> {
    private static readonly pb::MessageParser<PipeOpened> _parser = new pb::MessageParser<PipeOpened>(() => new PipeOpened());
    public static pb::MessageParser<PipeOpened> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::BrataRel.Protocol.Rendezvous.V1.RendezvousReflection.Descriptor.MessageTypes[13]; }
    }

    private string pipeId_ = "";
    public string PipeId {
      get { return pipeId_; }
      set { pipeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>
    /// Empty until set and never null, so a zero-length value cannot be told apart from an unset
    /// one.
    /// </summary>
    private pb::ByteString peerSpki_ = pb::ByteString.Empty;
    public pb::ByteString PeerSpki {
      get { return peerSpki_; }
      set { peerSpki_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }
  }

  public sealed partial class PipeFailed : global::BrataRel.Protocol.DescriptorMessage<PipeFailed> {
    private static readonly pb::MessageParser<PipeFailed> _parser = new pb::MessageParser<PipeFailed>(() => new PipeFailed());
    public static pb::MessageParser<PipeFailed> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::BrataRel.Protocol.Rendezvous.V1.RendezvousReflection.Descriptor.MessageTypes[14]; }
    }

    private string pipeId_ = "";
    public string PipeId {
      get { return pipeId_; }
      set { pipeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>
    /// Unspecified until set.
    /// </summary>
    private global::BrataRel.Protocol.Rendezvous.V1.PipeFailReason reason_;
    public global::BrataRel.Protocol.Rendezvous.V1.PipeFailReason Reason {
      get { return reason_; }
      set { reason_ = value; }
    }
  }

  public sealed partial class PipeData : global::BrataRel.Protocol.DescriptorMessage<PipeData> {
    private static readonly pb::MessageParser<PipeData> _parser = new pb::MessageParser<PipeData>(() => new PipeData());
    public static pb::MessageParser<PipeData> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::BrataRel.Protocol.Rendezvous.V1.RendezvousReflection.Descriptor.MessageTypes[15]; }
    }

    private string pipeId_ = "";
    public string PipeId {
      get { return pipeId_; }
      set { pipeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>
    /// Holds the payload as one ByteString; this class applies no size limit or framing.
    /// </summary>
    private pb::ByteString data_ = pb::ByteString.Empty;
    public pb::ByteString Data {
      get { return data_; }
      set { data_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }
  }

  public sealed partial class PipeClose : global::BrataRel.Protocol.DescriptorMessage<PipeClose> {
    private static readonly pb::MessageParser<PipeClose> _parser = new pb::MessageParser<PipeClose>(() => new PipeClose());
    public static pb::MessageParser<PipeClose> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::BrataRel.Protocol.Rendezvous.V1.RendezvousReflection.Descriptor.MessageTypes[16]; }
    }

    /// <summary>
    /// Carries only the pipe id, with no reason field, unlike PipeFailed.
    /// </summary>
    private string pipeId_ = "";
    public string PipeId {
      get { return pipeId_; }
      set { pipeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }
  }

  public sealed partial class Ping : global::BrataRel.Protocol.DescriptorMessage<Ping> {
    private static readonly pb::MessageParser<Ping> _parser = new pb::MessageParser<Ping>(() => new Ping());
    public static pb::MessageParser<Ping> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::BrataRel.Protocol.Rendezvous.V1.RendezvousReflection.Descriptor.MessageTypes[17]; }
    }
  }

  public sealed partial class Pong : global::BrataRel.Protocol.DescriptorMessage<Pong> {
    private static readonly pb::MessageParser<Pong> _parser = new pb::MessageParser<Pong>(() => new Pong());
    public static pb::MessageParser<Pong> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::BrataRel.Protocol.Rendezvous.V1.RendezvousReflection.Descriptor.MessageTypes[18]; }
    }
  }

  public sealed partial class RevokeSelf : global::BrataRel.Protocol.DescriptorMessage<RevokeSelf> {
    private static readonly pb::MessageParser<RevokeSelf> _parser = new pb::MessageParser<RevokeSelf>(() => new RevokeSelf());
    public static pb::MessageParser<RevokeSelf> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::BrataRel.Protocol.Rendezvous.V1.RendezvousReflection.Descriptor.MessageTypes[19]; }
    }

    /// <summary>
    /// The only field is Sig; the message names no desk, so which desk it applies to cannot be read
    /// from it.
    /// </summary>
    private pb::ByteString sig_ = pb::ByteString.Empty;
    public pb::ByteString Sig {
      get { return sig_; }
      set { sig_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }
  }

  public sealed partial class Error : global::BrataRel.Protocol.DescriptorMessage<Error> {
    private static readonly pb::MessageParser<Error> _parser = new pb::MessageParser<Error>(() => new Error());
    public static pb::MessageParser<Error> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 20 is the highest used, matching the 21 message classes in this namespace, counted
      // from RendezvousFrame at 0.
      get { return global::BrataRel.Protocol.Rendezvous.V1.RendezvousReflection.Descriptor.MessageTypes[20]; }
    }

    /// <summary>
    /// Defaults to ErrorCode.Unspecified.
    /// </summary>
    private global::BrataRel.Protocol.Rendezvous.V1.ErrorCode code_;
    public global::BrataRel.Protocol.Rendezvous.V1.ErrorCode Code {
      get { return code_; }
      set { code_ = value; }
    }

    /// <summary>
    /// Unsigned and zero until set, so a reader sees no difference between a zero wait and an
    /// absent one.
    /// </summary>
    private uint retryAfterMs_;
    public uint RetryAfterMs {
      get { return retryAfterMs_; }
      set { retryAfterMs_ = value; }
    }
  }

  #endregion

}

#endregion Designer generated code
