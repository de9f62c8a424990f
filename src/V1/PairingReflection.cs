#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BrataRel.Protocol.V1 {

  /// <summary>Holder for reflection information generated from bratarel/v1/pairing.proto</summary>
  public static partial class PairingReflection {
    #region Descriptor
    /// <summary>File descriptor for bratarel/v1/pairing.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has finished before this getter can run, so callers get the built
      // descriptor; if construction threw, the access fails with a TypeInitializationException
      // rather than returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor, so no locking is needed; the runtime runs a
    /// static constructor once and makes other threads wait for it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first access to any static member of this class, so all descriptor
    /// work happens lazily on first use.
    /// </summary>
    static PairingReflection() {
      // The chunks are concatenated into one base64 string and decoded; malformed base64 would
      // throw FormatException and leave the class unusable. The decoded bytes must stay consistent
      // with the type list below, because the enum and message entries are matched to the
      // descriptor's contents by position.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChhyZXlkZXNrL3YxL3BhaXJpbmcucHJvdG8SCnJleWRlc2sudjEaF3JleWRl",
            "c2svdjEvY29tbW9uLnByb3RvIswBCgxQYWlyaW5nT2ZmZXISKAoEaG9zdBgB",
            "IAEoCzIaLnJleWRlc2sudjEuRGV2aWNlSWRlbnRpdHkSFwoPaG9zdF9wdWJs",
            "aWNfa2V5GAIgASgMEhUKDWxvY2FsX2lwX2hpbnQYAyABKAkSFwoPbG9jYWxf",
            "cG9ydF9oaW50GAQgASgNEhUKDXBhaXJpbmdfdG9rZW4YBSABKAkSGgoSZXhw",
            "aXJlc19hdF91bml4X21zGAYgASgDEhYKDnJlbmRlenZvdXNfdXJsGAcgASgJ",
            "IuoCCg5QYWlyaW5nUmVxdWVzdBItCglyZXF1ZXN0ZXIYASABKAsyGi5yZXlk",
            "ZXNrLnYxLkRldmljZUlkZW50aXR5EhwKFHJlcXVlc3Rlcl9wdWJsaWNfa2V5",
            "GAIgASgMEhUKDXBhaXJpbmdfdG9rZW4YAyABKAkSEQoJc2lnbmF0dXJlGAQg",
            "ASgMEhwKFHVuYXR0ZW5kZWRfcmVjb25uZWN0GAUgASgIEh4KFnJlY29ubmVj",
            "dF9jbGllbnRfbm9uY2UYBiABKAwSKQoGbWV0aG9kGAcgASgOMhkucmV5ZGVz",
            "ay52MS5QYWlyaW5nTWV0aG9kEicKBXN0YWdlGAggASgOMhgucmV5ZGVzay52",
            "MS5QYWlyaW5nU3RhZ2USFgoOc2FzX2NvbW1pdG1lbnQYCSABKAwSGAoQc2Fz",
            "X2NsaWVudF9ub25jZRgKIAEoDBIdChVhdHRlbmRlZF9jbGllbnRfbm9uY2UY",
            "CyABKAwiGwoISG9zdEluZm8SDwoHZGVza19pZBgBIAEoCSKlAgoPUGFpcmlu",
            "Z1Jlc3BvbnNlEikKBnJlc3VsdBgBIAEoDjIZLnJleWRlc2sudjEuUGFpcmlu",
            "Z1Jlc3VsdBIOCgZyZWFzb24YAiABKAkSGwoTcmVjb25uZWN0X2NoYWxsZW5n",
            "ZRgDIAEoDBIgChhyZWNvbm5lY3RfaG9zdF9zaWduYXR1cmUYBCABKAwSJAoc",
            "cmVjb25uZWN0X2V4cGlyZXNfYXRfdW5peF9tcxgFIAEoAxInCgVzdGFnZRgG",
            "IAEoDjIYLnJleWRlc2sudjEuUGFpcmluZ1N0YWdlEhYKDnNhc19ob3N0X25v",
            "bmNlGAcgASgMEhQKDGhvc3RfZGVza19pZBgIIAEoCRIbChNhdHRlbmRlZF9o",
            "b3N0X25vbmNlGAkgASgMIvEBCg1UcnVzdGVkRGV2aWNlEioKBmRldmljZRgB",
            "IAEoCzIaLnJleWRlc2sudjEuRGV2aWNlSWRlbnRpdHkSEgoKcHVibGljX2tl",
            "eRgCIAEoDBIZChFwYWlyZWRfYXRfdW5peF9tcxgDIAEoAxIZChFsYXN0X3Nl",
            "ZW5fdW5peF9tcxgEIAEoAxIPCgdyZXZva2VkGAUgASgIEg8KB2Rlc2tfaWQY",
            "BiABKAkSFgoOcmVtb3RlX2FsbG93ZWQYByABKAgSMAoNcGFpcmVkX21ldGhv",
            "ZBgIIAEoDjIZLnJleWRlc2sudjEuUGFpcmluZ01ldGhvZCrwAQoNUGFpcmlu",
            "Z01ldGhvZBIeChpQQUlSSU5HX01FVEhPRF9VTlNQRUNJRklFRBAAEhkKFVBB",
            "SVJJTkdfTUVUSE9EX0xBTl9RUhABEhoKFlBBSVJJTkdfTUVUSE9EX0xBTl9T",
            "QVMQAhIcChhQQUlSSU5HX01FVEhPRF9SRU1PVEVfUVIQAxIeChpQQUlSSU5H",
            "X01FVEhPRF9SRU1PVEVfQ09ERRAEEiMKH1BBSVJJTkdfTUVUSE9EX1RSVVNU",
            "RURfQVRURU5ERUQQBRIlCiFQQUlSSU5HX01FVEhPRF9UUlVTVEVEX1VOQVRU",
            "RU5ERUQQBir5AQoMUGFpcmluZ1N0YWdlEh0KGVBBSVJJTkdfU1RBR0VfVU5T",
            "UEVDSUZJRUQQABIgChxQQUlSSU5HX1NUQUdFX1NBU19IT1NUX05PTkNFEAES",
            "HAoYUEFJUklOR19TVEFHRV9TQVNfUkVWRUFMEAISHQoZUEFJUklOR19TVEFH",
            "RV9TQVNfQ09ORklSTRADEiMKH1BBSVJJTkdfU1RBR0VfQVdBSVRJTkdfQVBQ",
            "Uk9WQUwQBBIkCiBQQUlSSU5HX1NUQUdFX0FUVEVOREVEX0NIQUxMRU5HRRAF",
            "EiAKHFBBSVJJTkdfU1RBR0VfQVRURU5ERURfUFJPT0YQBiqvAQoNUGFpcmlu",
            "Z1Jlc3VsdBIeChpQQUlSSU5HX1JFU1VMVF9VTlNQRUNJRklFRBAAEhsKF1BB",
            "SVJJTkdfUkVTVUxUX0FDQ0VQVEVEEAESGwoXUEFJUklOR19SRVNVTFRfUkVK",
            "RUNURUQQAhIgChxQQUlSSU5HX1JFU1VMVF9FWFBJUkVEX1RPS0VOEAMSIgoe",
            "UEFJUklOR19SRVNVTFRfQUxSRUFEWV9UUlVTVEVEEARCNwodaXIucmV5ZGVu",
            "LnJleWRlc2sucHJvdG9jb2wudjFQAaoCE1JleURlc2suUHJvdG9jb2wuVjFi",
            "BnByb3RvMw=="));
      // FromGeneratedCode takes the bytes, the dependency descriptors and the CLR type map. The
      // map lists three enum types, passes null for extensions, and gives one entry per message in
      // declaration order. Each entry supplies a parser plus property names in field order. For
      // example, PairingOffer lists seven names starting with "Host", and HostInfo lists only
      // "DeskId". The four trailing nulls in each entry mean no oneofs, nested types, nested enums
      // or extensions are registered for that message.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BrataRel.Protocol.V1.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::BrataRel.Protocol.V1.PairingMethod), typeof(global::BrataRel.Protocol.V1.PairingStage), typeof(global::BrataRel.Protocol.V1.PairingResult), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BrataRel.Protocol.V1.PairingOffer), global::BrataRel.Protocol.V1.PairingOffer.Parser, new[]{ "Host", "HostPublicKey", "LocalIpHint", "LocalPortHint", "PairingToken", "ExpiresAtUnixMs", "RendezvousUrl" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BrataRel.Protocol.V1.PairingRequest), global::BrataRel.Protocol.V1.PairingRequest.Parser, new[]{ "Requester", "RequesterPublicKey", "PairingToken", "Signature", "UnattendedReconnect", "ReconnectClientNonce", "Method", "Stage", "SasCommitment", "SasClientNonce", "AttendedClientNonce" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BrataRel.Protocol.V1.HostInfo), global::BrataRel.Protocol.V1.HostInfo.Parser, new[]{ "DeskId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BrataRel.Protocol.V1.PairingResponse), global::BrataRel.Protocol.V1.PairingResponse.Parser, new[]{ "Result", "Reason", "ReconnectChallenge", "ReconnectHostSignature", "ReconnectExpiresAtUnixMs", "Stage", "SasHostNonce", "HostDeskId", "AttendedHostNonce" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BrataRel.Protocol.V1.TrustedDevice), global::BrataRel.Protocol.V1.TrustedDevice.Parser, new[]{ "Device", "PublicKey", "PairedAtUnixMs", "LastSeenUnixMs", "Revoked", "DeskId", "RemoteAllowed", "PairedMethod" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
