/*
 * Declares the shared V1 enums: platform, network path, connection medium and state, pairing
 * method, result and stage, video codec, clipboard content, mouse and gamepad buttons, and
 * file-transfer decision and state. The file holds only enums and no message classes. Each enum
 * gives zero to an Unspecified member (PathUnspecified for PathKind), which is the value any field
 * of that type holds until set. Each member carries OriginalName with its proto-side name, and its
 * number is the wire value. Changing or reusing a number changes what already-encoded data means.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BrataRel.Protocol.V1 {

  #region Enums
  /// <summary>
  /// Shares its name with the string ClientAuth.Platform in the rendezvous namespace but is a
  /// separate type; nothing here converts one to the other.
  /// </summary>
  public enum Platform {
    [pbr::OriginalName("PLATFORM_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("PLATFORM_WINDOWS")] Windows = 1,
    [pbr::OriginalName("PLATFORM_ANDROID")] Android = 2,
    [pbr::OriginalName("PLATFORM_IOS")] Ios = 3,
    [pbr::OriginalName("PLATFORM_LINUX")] Linux = 4,
    [pbr::OriginalName("PLATFORM_MACOS")] Macos = 5,
  }

  /// <summary>
  /// Unlike the other enums, member names keep their Path prefix, so code writes
  /// PathKind.PathRelayed rather than PathKind.Relayed.
  /// </summary>
  public enum PathKind {
    [pbr::OriginalName("PATH_UNSPECIFIED")] PathUnspecified = 0,
    [pbr::OriginalName("PATH_LAN_DIRECT")] PathLanDirect = 1,
    [pbr::OriginalName("PATH_REMOTE_DIRECT")] PathRemoteDirect = 2,
    [pbr::OriginalName("PATH_RELAYED")] PathRelayed = 3,
  }

  /// <summary>
  /// Only two non-default values; a field of this type reads as Unspecified until set.
  /// </summary>
  public enum ConnectionMedium {
    [pbr::OriginalName("CONNECTION_MEDIUM_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("CONNECTION_MEDIUM_LOCAL")] Local = 1,
    [pbr::OriginalName("CONNECTION_MEDIUM_REMOTE")] Remote = 2,
  }

  /// <summary>
  /// Seven members, numbered 0 to 6 with no gaps.
  /// </summary>
  public enum PairingMethod {
    [pbr::OriginalName("PAIRING_METHOD_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("PAIRING_METHOD_LAN_QR")] LanQr = 1,
    [pbr::OriginalName("PAIRING_METHOD_LAN_SAS")] LanSas = 2,
    [pbr::OriginalName("PAIRING_METHOD_REMOTE_QR")] RemoteQr = 3,
    [pbr::OriginalName("PAIRING_METHOD_REMOTE_CODE")] RemoteCode = 4,
    [pbr::OriginalName("PAIRING_METHOD_TRUSTED_ATTENDED")] TrustedAttended = 5,
    [pbr::OriginalName("PAIRING_METHOD_TRUSTED_UNATTENDED")] TrustedUnattended = 6,
  }

  public enum PairingResult {
    [pbr::OriginalName("PAIRING_RESULT_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("PAIRING_RESULT_ACCEPTED")] Accepted = 1,
    [pbr::OriginalName("PAIRING_RESULT_REJECTED")] Rejected = 2,
    [pbr::OriginalName("PAIRING_RESULT_EXPIRED_TOKEN")] ExpiredToken = 3,
    [pbr::OriginalName("PAIRING_RESULT_ALREADY_TRUSTED")] AlreadyTrusted = 4,
  }

  /// <summary>
  /// Stages are numbered 1 to 6 in listed order, but nothing here enforces that a session moves
  /// through them in that order.
  /// </summary>
  public enum PairingStage {
    [pbr::OriginalName("PAIRING_STAGE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("PAIRING_STAGE_SAS_HOST_NONCE")] SasHostNonce = 1,
    [pbr::OriginalName("PAIRING_STAGE_SAS_REVEAL")] SasReveal = 2,
    [pbr::OriginalName("PAIRING_STAGE_SAS_CONFIRM")] SasConfirm = 3,
    [pbr::OriginalName("PAIRING_STAGE_AWAITING_APPROVAL")] AwaitingApproval = 4,
    [pbr::OriginalName("PAIRING_STAGE_ATTENDED_CHALLENGE")] AttendedChallenge = 5,
    [pbr::OriginalName("PAIRING_STAGE_ATTENDED_PROOF")] AttendedProof = 6,
  }

  /// <summary>
  /// Disconnected and Failed are separate values at 6 and 7, so a check for a connection that is no
  /// longer up has to test both.
  /// </summary>
  public enum ConnectionState {
    [pbr::OriginalName("CONNECTION_STATE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("CONNECTION_STATE_DISCOVERING")] Discovering = 1,
    [pbr::OriginalName("CONNECTION_STATE_PAIRING")] Pairing = 2,
    [pbr::OriginalName("CONNECTION_STATE_CONNECTING")] Connecting = 3,
    [pbr::OriginalName("CONNECTION_STATE_CONNECTED")] Connected = 4,
    [pbr::OriginalName("CONNECTION_STATE_RECONNECTING")] Reconnecting = 5,
    [pbr::OriginalName("CONNECTION_STATE_DISCONNECTED")] Disconnected = 6,
    [pbr::OriginalName("CONNECTION_STATE_FAILED")] Failed = 7,
  }

  public enum VideoCodec {
    [pbr::OriginalName("VIDEO_CODEC_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("VIDEO_CODEC_H264")] H264 = 1,
    [pbr::OriginalName("VIDEO_CODEC_HEVC")] Hevc = 2,
  }

  /// <summary>
  /// Uses the same numbers as VideoCodec, 1 for H264 and 2 for Hevc, so a cast between the two
  /// types maps each codec to its match. A new codec needs the same number in both enums to keep
  /// that true.
  /// </summary>
  public enum VideoCodecInUse {
    [pbr::OriginalName("VIDEO_CODEC_IN_USE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("VIDEO_CODEC_IN_USE_H264")] H264 = 1,
    [pbr::OriginalName("VIDEO_CODEC_IN_USE_HEVC")] Hevc = 2,
  }

  public enum ClipboardContentType {
    [pbr::OriginalName("CLIPBOARD_CONTENT_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("CLIPBOARD_CONTENT_TYPE_TEXT")] Text = 1,
    [pbr::OriginalName("CLIPBOARD_CONTENT_TYPE_IMAGE_PNG")] ImagePng = 2,
  }

  /// <summary>
  /// Only three buttons are named; any other int still fits the type as an undeclared value.
  /// </summary>
  public enum MouseButton {
    [pbr::OriginalName("MOUSE_BUTTON_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("MOUSE_BUTTON_LEFT")] Left = 1,
    [pbr::OriginalName("MOUSE_BUTTON_RIGHT")] Right = 2,
    [pbr::OriginalName("MOUSE_BUTTON_MIDDLE")] Middle = 3,
  }

  /// <summary>
  /// Fourteen buttons, numbered 1 to 14 with no gaps.
  /// </summary>
  public enum GamepadButton {
    [pbr::OriginalName("GAMEPAD_BUTTON_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("GAMEPAD_BUTTON_A")] A = 1,
    [pbr::OriginalName("GAMEPAD_BUTTON_B")] B = 2,
    [pbr::OriginalName("GAMEPAD_BUTTON_X")] X = 3,
    [pbr::OriginalName("GAMEPAD_BUTTON_Y")] Y = 4,
    [pbr::OriginalName("GAMEPAD_BUTTON_DPAD_UP")] DpadUp = 5,
    [pbr::OriginalName("GAMEPAD_BUTTON_DPAD_DOWN")] DpadDown = 6,
    [pbr::OriginalName("GAMEPAD_BUTTON_DPAD_LEFT")] DpadLeft = 7,
    [pbr::OriginalName("GAMEPAD_BUTTON_DPAD_RIGHT")] DpadRight = 8,
    [pbr::OriginalName("GAMEPAD_BUTTON_LEFT_BUMPER")] LeftBumper = 9,
    [pbr::OriginalName("GAMEPAD_BUTTON_RIGHT_BUMPER")] RightBumper = 10,
    [pbr::OriginalName("GAMEPAD_BUTTON_LEFT_STICK")] LeftStick = 11,
    [pbr::OriginalName("GAMEPAD_BUTTON_RIGHT_STICK")] RightStick = 12,
    [pbr::OriginalName("GAMEPAD_BUTTON_START")] Start = 13,
    [pbr::OriginalName("GAMEPAD_BUTTON_SELECT")] Select = 14,
  }

  /// <summary>
  /// Unspecified at zero is neither accept nor reject, so a decision left unset is a third state of
  /// its own.
  /// </summary>
  public enum FileTransferDecision {
    [pbr::OriginalName("FILE_TRANSFER_DECISION_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("FILE_TRANSFER_DECISION_ACCEPT")] Accept = 1,
    [pbr::OriginalName("FILE_TRANSFER_DECISION_REJECT")] Reject = 2,
  }

  public enum FileTransferState {
    [pbr::OriginalName("FILE_TRANSFER_STATE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("FILE_TRANSFER_STATE_IN_PROGRESS")] InProgress = 1,
    [pbr::OriginalName("FILE_TRANSFER_STATE_PAUSED")] Paused = 2,
    [pbr::OriginalName("FILE_TRANSFER_STATE_COMPLETED")] Completed = 3,
    [pbr::OriginalName("FILE_TRANSFER_STATE_CANCELED")] Canceled = 4,
    [pbr::OriginalName("FILE_TRANSFER_STATE_FAILED")] Failed = 5,
  }

  #endregion

}

#endregion Designer generated code
