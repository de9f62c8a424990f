/*
 * Builds and exposes the protobuf file descriptor for four file-transfer message types and two
 * enums, so that Google.Protobuf can parse, format and reflect over them. The static constructor
 * decodes an embedded base64 descriptor, then links it to the CLR enum types and to each message
 * type with its parser and property names. The descriptor is built once, before Descriptor is
 * first read, and depends on no other descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BrataRel.Protocol.V1 {

  /// <summary>Holder for reflection information generated from bratarel/v1/file_transfer.proto</summary>
  public static class FileTransferReflection {
    #region Descriptor
    /// <summary>File descriptor for bratarel/v1/file_transfer.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The C# runtime runs the static constructor before this getter, so it returns the
      // descriptor that constructor built; if construction threw, access fails with
      // TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor, and never changed after that.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, with thread-safe locking, before any
    /// static member is used.
    /// </summary>
    static FileTransferReflection() {
      // The joined text is decoded into the serialized descriptor bytes; malformed base64 would
      // throw FormatException, which reaches callers as TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch5yZXlkZXNrL3YxL2ZpbGVfdHJhbnNmZXIucHJvdG8SCnJleWRlc2sudjEi",
            "gAEKEUZpbGVUcmFuc2Zlck9mZmVyEhMKC3RyYW5zZmVyX2lkGAEgASgJEhEK",
            "CWZpbGVfbmFtZRgCIAEoCRIXCg9maWxlX3NpemVfYnl0ZXMYAyABKAQSFgoO",
            "bWltZV90eXBlX2hpbnQYBCABKAkSEgoKc2hhMjU2X2hleBgFIAEoCSJfChRG",
            "aWxlVHJhbnNmZXJSZXNwb25zZRITCgt0cmFuc2Zlcl9pZBgBIAEoCRIyCghk",
            "ZWNpc2lvbhgCIAEoDjIgLnJleWRlc2sudjEuRmlsZVRyYW5zZmVyRGVjaXNp",
            "b24iigEKFEZpbGVUcmFuc2ZlclByb2dyZXNzEhMKC3RyYW5zZmVyX2lkGAEg",
            "ASgJEhkKEWJ5dGVzX3RyYW5zZmVycmVkGAIgASgEEiwKBXN0YXRlGAMgASgO",
            "Mh0ucmV5ZGVzay52MS5GaWxlVHJhbnNmZXJTdGF0ZRIUCgxlcnJvcl9kZXRh",
            "aWwYBCABKAkiYgoTRmlsZVRyYW5zZmVyQ29udHJvbBITCgt0cmFuc2Zlcl9p",
            "ZBgBIAEoCRI2Cg9yZXF1ZXN0ZWRfc3RhdGUYAiABKA4yHS5yZXlkZXNrLnYx",
            "LkZpbGVUcmFuc2ZlclN0YXRlKoQBChRGaWxlVHJhbnNmZXJEZWNpc2lvbhIm",
            "CiJGSUxFX1RSQU5TRkVSX0RFQ0lTSU9OX1VOU1BFQ0lGSUVEEAASIQodRklM",
            "RV9UUkFOU0ZFUl9ERUNJU0lPTl9BQ0NFUFQQARIhCh1GSUxFX1RSQU5TRkVS",
            "X0RFQ0lTSU9OX1JFSkVDVBACKuIBChFGaWxlVHJhbnNmZXJTdGF0ZRIjCh9G",
            "SUxFX1RSQU5TRkVSX1NUQVRFX1VOU1BFQ0lGSUVEEAASIwofRklMRV9UUkFO",
            "U0ZFUl9TVEFURV9JTl9QUk9HUkVTUxABEh4KGkZJTEVfVFJBTlNGRVJfU1RB",
            "VEVfUEFVU0VEEAISIQodRklMRV9UUkFOU0ZFUl9TVEFURV9DT01QTEVURUQQ",
            "AxIgChxGSUxFX1RSQU5TRkVSX1NUQVRFX0NBTkNFTEVEEAQSHgoaRklMRV9U",
            "UkFOU0ZFUl9TVEFURV9GQUlMRUQQBUI3Ch1pci5yZXlkZW4ucmV5ZGVzay5w",
            "cm90b2NvbC52MVABqgITUmV5RGVzay5Qcm90b2NvbC5WMWIGcHJvdG8z"));
      // The empty array means no other proto file is needed. The enum types and message entries
      // are matched to the descriptor by position, as are each message's property names to its
      // fields, so the order must follow the descriptor. The null arguments mean no extensions,
      // oneofs, nested enums or nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::BrataRel.Protocol.V1.FileTransferDecision), typeof(global::BrataRel.Protocol.V1.FileTransferState), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BrataRel.Protocol.V1.FileTransferOffer), global::BrataRel.Protocol.V1.FileTransferOffer.Parser, new[]{ "TransferId", "FileName", "FileSizeBytes", "MimeTypeHint", "Sha256Hex" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BrataRel.Protocol.V1.FileTransferResponse), global::BrataRel.Protocol.V1.FileTransferResponse.Parser, new[]{ "TransferId", "Decision" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BrataRel.Protocol.V1.FileTransferProgress), global::BrataRel.Protocol.V1.FileTransferProgress.Parser, new[]{ "TransferId", "BytesTransferred", "State", "ErrorDetail" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BrataRel.Protocol.V1.FileTransferControl), global::BrataRel.Protocol.V1.FileTransferControl.Parser, new[]{ "TransferId", "RequestedState" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
