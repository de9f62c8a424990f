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
    /// None is zero, the proto3 default, so an unset field reads as no error rather than as a
    /// failure.
    /// </summary>
    [pbr::OriginalName("AUTH_ERROR_NONE")] None = 0,
    [pbr::OriginalName("AUTH_ERROR_KEY_MISMATCH")] KeyMismatch = 1,
    [pbr::OriginalName("AUTH_ERROR_UNKNOWN_ID")] UnknownId = 2,
    [pbr::OriginalName("AUTH_ERROR_REVOKED")] Revoked = 3,
    [pbr::OriginalName("AUTH_ERROR_RATE_LIMITED")] RateLimited = 4,
    [pbr::OriginalName("AUTH_ERROR_BAD_SIGNATURE")] BadSignature = 5,
  }

  /// <summary>Rendezvous-node level error code.</summary>
  public enum ErrorCode {
    /// <summary>
    /// An error frame that leaves the code unset decodes as Unspecified, not as one of the listed
    /// causes.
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
    /// These numbers travel on the wire, so a number already in use must not be reassigned; a new
    /// reason takes a new number.
    /// </summary>
    [pbr::OriginalName("PIPE_FAIL_REASON_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("PIPE_FAIL_REASON_UNAVAILABLE")] Unavailable = 1,
    [pbr::OriginalName("PIPE_FAIL_REASON_RATE_LIMITED")] RateLimited = 2,
    [pbr::OriginalName("PIPE_FAIL_REASON_BAD_CODE")] BadCode = 3,
    [pbr::OriginalName("PIPE_FAIL_REASON_TIMEOUT")] Timeout = 4,
  }

  /// <summary>What a pipe is opened for.</summary>
  public enum PipePurpose {
    [pbr::OriginalName("PIPE_PURPOSE_UNSPECIFIED")] Unspecified = 0,
    /// <summary>Pairing with a code.</summary>
    [pbr::OriginalName("PIPE_PURPOSE_PAIR_CODE")] PairCode = 1,
    /// <summary>QR-encoded pairing.</summary>
    [pbr::OriginalName("PIPE_PURPOSE_PAIR_QR")] PairQr = 2,
    /// <summary>Reconnecting to an already-paired device.</summary>
    [pbr::OriginalName("PIPE_PURPOSE_RECONNECT")] Reconnect = 3,
  }

  #endregion

}

#endregion Designer generated code
