/*
 * Declares the four messages of a file transfer, all keyed by TransferId: an offer with a name,
 * size, type hint and hash, the receiver's decision, progress reports with a state and error text,
 * and a control message that asks for a state change. Each class reads its MessageDescriptor from
 * FileTransferReflection by position, 0 to 3, so these positions must match the descriptor's
 * message order. Nothing here links the messages to one another; a caller matches them by
 * TransferId.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BrataRel.Protocol.V1 {

  #region Messages
  public sealed partial class FileTransferOffer : global::BrataRel.Protocol.DescriptorMessage<FileTransferOffer> {
    /// <summary>
    /// The factory gives each parse its own empty offer, so parses never share state.
    /// </summary>
    private static readonly pb::MessageParser<FileTransferOffer> _parser = new pb::MessageParser<FileTransferOffer>(() => new FileTransferOffer());
    public static pb::MessageParser<FileTransferOffer> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 0 must remain the offer's place in the file descriptor; any other index would return
      // the descriptor of a different message.
      get { return global::BrataRel.Protocol.V1.FileTransferReflection.Descriptor.MessageTypes[0]; }
    }

    private string transferId_ = "";
    public string TransferId {
      get { return transferId_; }
      // Every string setter in this file rejects null through CheckNotNull, so an unset string
      // reads as an empty string and never as null.
      set { transferId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    private string fileName_ = "";
    public string FileName {
      get { return fileName_; }
      set { fileName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>
    /// The size is a ulong so that sizes above 4 GiB fit; the tests send 5_000_000_000, which a
    /// 32-bit field could not hold.
    /// </summary>
    private ulong fileSizeBytes_;
    public ulong FileSizeBytes {
      get { return fileSizeBytes_; }
      set { fileSizeBytes_ = value; }
    }

    private string mimeTypeHint_ = "";
    public string MimeTypeHint {
      get { return mimeTypeHint_; }
      set { mimeTypeHint_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    private string sha256Hex_ = "";
    public string Sha256Hex {
      get { return sha256Hex_; }
      // The hash is held as text, and nothing here checks its length or that it is hex.
      set { sha256Hex_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }
  }

  public sealed partial class FileTransferResponse : global::BrataRel.Protocol.DescriptorMessage<FileTransferResponse> {
    private static readonly pb::MessageParser<FileTransferResponse> _parser = new pb::MessageParser<FileTransferResponse>(() => new FileTransferResponse());
    public static pb::MessageParser<FileTransferResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::BrataRel.Protocol.V1.FileTransferReflection.Descriptor.MessageTypes[1]; }
    }

    private string transferId_ = "";
    public string TransferId {
      get { return transferId_; }
      set { transferId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    private global::BrataRel.Protocol.V1.FileTransferDecision decision_;
    public global::BrataRel.Protocol.V1.FileTransferDecision Decision {
      get { return decision_; }
      // Decision holds any number, named or not, and reads as 0 when unset.
      set { decision_ = value; }
    }
  }

  public sealed partial class FileTransferProgress : global::BrataRel.Protocol.DescriptorMessage<FileTransferProgress> {
    private static readonly pb::MessageParser<FileTransferProgress> _parser = new pb::MessageParser<FileTransferProgress>(() => new FileTransferProgress());
    public static pb::MessageParser<FileTransferProgress> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::BrataRel.Protocol.V1.FileTransferReflection.Descriptor.MessageTypes[2]; }
    }

    private string transferId_ = "";
    public string TransferId {
      get { return transferId_; }
      set { transferId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    /// <summary>
    /// This is also a ulong, matching FileSizeBytes; the tests report 4_294_967_296, one more than
    /// the largest uint.
    /// </summary>
    private ulong bytesTransferred_;
    public ulong BytesTransferred {
      get { return bytesTransferred_; }
      set { bytesTransferred_ = value; }
    }

    private global::BrataRel.Protocol.V1.FileTransferState state_;
    public global::BrataRel.Protocol.V1.FileTransferState State {
      get { return state_; }
      set { state_ = value; }
    }

    private string errorDetail_ = "";
    public string ErrorDetail {
      get { return errorDetail_; }
      // The error text is kept apart from State, and no setter ties it to State, so it can be
      // filled for any state.
      set { errorDetail_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }
  }

  public sealed partial class FileTransferControl : global::BrataRel.Protocol.DescriptorMessage<FileTransferControl> {
    private static readonly pb::MessageParser<FileTransferControl> _parser = new pb::MessageParser<FileTransferControl>(() => new FileTransferControl());
    public static pb::MessageParser<FileTransferControl> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::BrataRel.Protocol.V1.FileTransferReflection.Descriptor.MessageTypes[3]; }
    }

    private string transferId_ = "";
    public string TransferId {
      get { return transferId_; }
      set { transferId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    private global::BrataRel.Protocol.V1.FileTransferState requestedState_;
    public global::BrataRel.Protocol.V1.FileTransferState RequestedState {
      get { return requestedState_; }
      // RequestedState reuses FileTransferState, so a control message asks for one of the same
      // states that progress reports carry, such as Canceled in the tests.
      set { requestedState_ = value; }
    }
  }

  #endregion

}

#endregion Designer generated code
