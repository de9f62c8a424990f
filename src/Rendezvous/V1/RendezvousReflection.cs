#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BrataRel.Protocol.Rendezvous.V1 {

  /// <summary>Holder for reflection information generated from bratarel/v1/rendezvous.proto</summary>
  public static class RendezvousReflection {

    #region Descriptor
    /// <summary>File descriptor for bratarel/v1/rendezvous.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No null check is needed here. The static constructor runs before any static member is
      // first touched, so the field is already set when this getter is reached. If that
      // constructor threw, for example on bad schema bytes, every access raises
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and never reassigned afterwards, so every caller
    /// shares the same descriptor instance. Generated message classes read their reflection
    /// metadata from it, which is why it must be fully built before any of them is used.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor exactly once and makes other threads wait until it
    /// finishes, so the descriptor is built without explicit locking. All work happens eagerly
    /// here. Decoding the bytes and building the descriptor both happen on first access to this
    /// class, not at program start.
    /// </summary>
    static RendezvousReflection() {
      // The pieces are joined in order into one Base64 text holding a serialized protobuf
      // FileDescriptorProto. Splitting it only keeps source lines short. Every 4 Base64 characters
      // decode to 3 bytes, so a 60-character piece adds 45 bytes. Dropping or reordering a piece
      // corrupts the schema, which surfaces as a FormatException from the decoder or a parse
      // failure in the next step.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChtyZXlkZXNrL3YxL3JlbmRlenZvdXMucHJvdG8SFXJleWRlc2sucmVuZGV6",
            "dm91cy52MSL0CAoPUmVuZGV6dm91c0ZyYW1lEgsKA3NlcRgBIAEoBBI6Cgxz",
            "ZXJ2ZXJfaGVsbG8YCiABKAsyIi5yZXlkZXNrLnJlbmRlenZvdXMudjEuU2Vy",
            "dmVySGVsbG9IABI4CgtjbGllbnRfYXV0aBgLIAEoCzIhLnJleWRlc2sucmVu",
            "ZGV6dm91cy52MS5DbGllbnRBdXRoSAASOAoLYXV0aF9yZXN1bHQYDCABKAsy",
            "IS5yZXlkZXNrLnJlbmRlenZvdXMudjEuQXV0aFJlc3VsdEgAEjYKCmljZV9j",
            "b25maWcYDSABKAsyIC5yZXlkZXNrLnJlbmRlenZvdXMudjEuSWNlQ29uZmln",
            "SAASRQoSaWNlX2NvbmZpZ19yZXF1ZXN0GA4gASgLMicucmV5ZGVzay5yZW5k",
            "ZXp2b3VzLnYxLkljZUNvbmZpZ1JlcXVlc3RIABJBChBwYWlyX3Nsb3RfY3Jl",
            "YXRlGBQgASgLMiUucmV5ZGVzay5yZW5kZXp2b3VzLnYxLlBhaXJTbG90Q3Jl",
            "YXRlSAASQQoQcGFpcl9zbG90X2NhbmNlbBgVIAEoCzIlLnJleWRlc2sucmVu",
            "ZGV6dm91cy52MS5QYWlyU2xvdENhbmNlbEgAEkEKEHBhaXJfc2xvdF9zdGF0",
            "dXMYFiABKAsyJS5yZXlkZXNrLnJlbmRlenZvdXMudjEuUGFpclNsb3RTdGF0",
            "dXNIABI0CglvcGVuX3BpcGUYHiABKAsyHy5yZXlkZXNrLnJlbmRlenZvdXMu",
            "djEuT3BlblBpcGVIABI8Cg1pbmNvbWluZ19waXBlGB8gASgLMiMucmV5ZGVz",
            "ay5yZW5kZXp2b3VzLnYxLkluY29taW5nUGlwZUgAEjwKDXBpcGVfZGVjaXNp",
            "b24YICABKAsyIy5yZXlkZXNrLnJlbmRlenZvdXMudjEuUGlwZURlY2lzaW9u",
            "SAASOAoLcGlwZV9vcGVuZWQYISABKAsyIS5yZXlkZXNrLnJlbmRlenZvdXMu",
            "djEuUGlwZU9wZW5lZEgAEjgKC3BpcGVfZmFpbGVkGCIgASgLMiEucmV5ZGVz",
            "ay5yZW5kZXp2b3VzLnYxLlBpcGVGYWlsZWRIABI0CglwaXBlX2RhdGEYIyAB",
            "KAsyHy5yZXlkZXNrLnJlbmRlenZvdXMudjEuUGlwZURhdGFIABI2CgpwaXBl",
            "X2Nsb3NlGCQgASgLMiAucmV5ZGVzay5yZW5kZXp2b3VzLnYxLlBpcGVDbG9z",
            "ZUgAEisKBHBpbmcYKCABKAsyGy5yZXlkZXNrLnJlbmRlenZvdXMudjEuUGlu",
            "Z0gAEisKBHBvbmcYKSABKAsyGy5yZXlkZXNrLnJlbmRlenZvdXMudjEuUG9u",
            "Z0gAEjgKC3Jldm9rZV9zZWxmGDIgASgLMiEucmV5ZGVzay5yZW5kZXp2b3Vz",
            "LnYxLlJldm9rZVNlbGZIABItCgVlcnJvchg8IAEoCzIcLnJleWRlc2sucmVu",
            "ZGV6dm91cy52MS5FcnJvckgAQgUKA21zZyJGCgtTZXJ2ZXJIZWxsbxINCgVu",
            "b25jZRgBIAEoDBIWCg5zZXJ2ZXJfdGltZV9tcxgCIAEoAxIQCghwcm90b2Nv",
            "bBgDIAEoDSJfCgpDbGllbnRBdXRoEgwKBHNwa2kYASABKAwSDwoHZGVza19p",
            "ZBgCIAEoCRIQCghwbGF0Zm9ybRgDIAEoCRITCgthcHBfdmVyc2lvbhgEIAEo",
            "CRILCgNzaWcYBSABKAwiWgoKQXV0aFJlc3VsdBIKCgJvaxgBIAEoCBIPCgdk",
            "ZXNrX2lkGAIgASgJEi8KBWVycm9yGAMgASgOMiAucmV5ZGVzay5yZW5kZXp2",
            "b3VzLnYxLkF1dGhFcnJvciI/CglJY2VTZXJ2ZXISDAoEdXJscxgBIAMoCRIQ",
            "Cgh1c2VybmFtZRgCIAEoCRISCgpjcmVkZW50aWFsGAMgASgJIlkKCUljZUNv",
            "bmZpZxI1CgtpY2Vfc2VydmVycxgBIAMoCzIgLnJleWRlc2sucmVuZGV6dm91",
            "cy52MS5JY2VTZXJ2ZXISFQoNZXhwaXJlc19hdF9tcxgCIAEoAyISChBJY2VD",
            "b25maWdSZXF1ZXN0IkAKDlBhaXJTbG90Q3JlYXRlEhEKCWNvZGVfaGFzaBgB",
            "IAEoDBIMCgRzYWx0GAIgASgMEg0KBXR0bF9zGAMgASgNIhAKDlBhaXJTbG90",
            "Q2FuY2VsIjgKDlBhaXJTbG90U3RhdHVzEhUKDWF0dGVtcHRzX2xlZnQYASAB",
            "KA0SDwoHZXhwaXJlZBgCIAEoCCJlCghPcGVuUGlwZRIWCg50YXJnZXRfZGVz",
            "a19pZBgBIAEoCRIzCgdwdXJwb3NlGAIgASgOMiIucmV5ZGVzay5yZW5kZXp2",
            "b3VzLnYxLlBpcGVQdXJwb3NlEgwKBGNvZGUYAyABKAkihQEKDEluY29taW5n",
            "UGlwZRIPCgdwaXBlX2lkGAEgASgJEhkKEXJlcXVlc3Rlcl9kZXNrX2lkGAIg",
            "ASgJEhQKDHJlcXVlc3Rlcl9mcBgDIAEoDBIzCgdwdXJwb3NlGAQgASgOMiIu",
            "cmV5ZGVzay5yZW5kZXp2b3VzLnYxLlBpcGVQdXJwb3NlIi8KDFBpcGVEZWNp",
            "c2lvbhIPCgdwaXBlX2lkGAEgASgJEg4KBmFjY2VwdBgCIAEoCCIwCgpQaXBl",
            "T3BlbmVkEg8KB3BpcGVfaWQYASABKAkSEQoJcGVlcl9zcGtpGAIgASgMIlQK",
            "ClBpcGVGYWlsZWQSDwoHcGlwZV9pZBgBIAEoCRI1CgZyZWFzb24YAiABKA4y",
            "JS5yZXlkZXNrLnJlbmRlenZvdXMudjEuUGlwZUZhaWxSZWFzb24iKQoIUGlw",
            "ZURhdGESDwoHcGlwZV9pZBgBIAEoCRIMCgRkYXRhGAIgASgMIhwKCVBpcGVD",
            "bG9zZRIPCgdwaXBlX2lkGAEgASgJIgYKBFBpbmciBgoEUG9uZyIZCgpSZXZv",
            "a2VTZWxmEgsKA3NpZxgBIAEoDCJPCgVFcnJvchIuCgRjb2RlGAEgASgOMiAu",
            "cmV5ZGVzay5yZW5kZXp2b3VzLnYxLkVycm9yQ29kZRIWCg5yZXRyeV9hZnRl",
            "cl9tcxgCIAEoDSqrAQoJQXV0aEVycm9yEhMKD0FVVEhfRVJST1JfTk9ORRAA",
            "EhsKF0FVVEhfRVJST1JfS0VZX01JU01BVENIEAESGQoVQVVUSF9FUlJPUl9V",
            "TktOT1dOX0lEEAISFgoSQVVUSF9FUlJPUl9SRVZPS0VEEAMSGwoXQVVUSF9F",
            "UlJPUl9SQVRFX0xJTUlURUQQBBIcChhBVVRIX0VSUk9SX0JBRF9TSUdOQVRV",
            "UkUQBSp9CgtQaXBlUHVycG9zZRIcChhQSVBFX1BVUlBPU0VfVU5TUEVDSUZJ",
            "RUQQABIaChZQSVBFX1BVUlBPU0VfUEFJUl9DT0RFEAESGAoUUElQRV9QVVJQ",
            "T1NFX1BBSVJfUVIQAhIaChZQSVBFX1BVUlBPU0VfUkVDT05ORUNUEAMqtAEK",
            "DlBpcGVGYWlsUmVhc29uEiAKHFBJUEVfRkFJTF9SRUFTT05fVU5TUEVDSUZJ",
            "RUQQABIgChxQSVBFX0ZBSUxfUkVBU09OX1VOQVZBSUxBQkxFEAESIQodUElQ",
            "RV9GQUlMX1JFQVNPTl9SQVRFX0xJTUlURUQQAhIdChlQSVBFX0ZBSUxfUkVB",
            "U09OX0JBRF9DT0RFEAMSHAoYUElQRV9GQUlMX1JFQVNPTl9USU1FT1VUEAQq",
            "mQEKCUVycm9yQ29kZRIaChZFUlJPUl9DT0RFX1VOU1BFQ0lGSUVEEAASGAoU",
            "RVJST1JfQ09ERV9CQURfRlJBTUUQARIgChxFUlJPUl9DT0RFX05PVF9BVVRI",
            "RU5USUNBVEVEEAISGwoXRVJST1JfQ09ERV9SQVRFX0xJTUlURUQQAxIXChNF",
            "UlJPUl9DT0RFX0lOVEVSTkFMEARCcgooaXIucmV5ZGVuLnJleWRlc2sucHJv",
            "dG9jb2wucmVuZGV6dm91cy52MVABWiNyZXlkZXNrL3JlbmRlenZvdXMvZ2Vu",
            "O3JlbmRlenZvdXN2MaoCHlJleURlc2suUHJvdG9jb2wuUmVuZGV6dm91cy5W",
            "MWIGcHJvdG8z"));
      // The empty array means no other proto files are supplied as dependencies, so the schema can
      // only use its own and built-in types. The runtime pairs entries positionally: the enum
      // types, the message entries and each entry's property-name array must follow the same order
      // as the schema's declarations, or reflection binds fields to the wrong properties. Messages
      // passing null for property names, such as Ping or PairSlotCancel, carry no fields. Only
      // RendezvousFrame passes a oneof name, Msg, grouping its payload variants so that setting
      // one clears any other.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::BrataRel.Protocol.Rendezvous.V1.AuthError), typeof(global::BrataRel.Protocol.Rendezvous.V1.PipePurpose), typeof(global::BrataRel.Protocol.Rendezvous.V1.PipeFailReason), typeof(global::BrataRel.Protocol.Rendezvous.V1.ErrorCode), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BrataRel.Protocol.Rendezvous.V1.RendezvousFrame), global::BrataRel.Protocol.Rendezvous.V1.RendezvousFrame.Parser, new[]{ "Seq", "ServerHello", "ClientAuth", "AuthResult", "IceConfig", "IceConfigRequest", "PairSlotCreate", "PairSlotCancel", "PairSlotStatus", "OpenPipe", "IncomingPipe", "PipeDecision", "PipeOpened", "PipeFailed", "PipeData", "PipeClose", "Ping", "Pong", "RevokeSelf", "Error" }, new[]{ "Msg" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BrataRel.Protocol.Rendezvous.V1.ServerHello), global::BrataRel.Protocol.Rendezvous.V1.ServerHello.Parser, new[]{ "Nonce", "ServerTimeMs", "Protocol" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BrataRel.Protocol.Rendezvous.V1.ClientAuth), global::BrataRel.Protocol.Rendezvous.V1.ClientAuth.Parser, new[]{ "Spki", "DeskId", "Platform", "AppVersion", "Sig" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BrataRel.Protocol.Rendezvous.V1.AuthResult), global::BrataRel.Protocol.Rendezvous.V1.AuthResult.Parser, new[]{ "Ok", "DeskId", "Error" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BrataRel.Protocol.Rendezvous.V1.IceServer), global::BrataRel.Protocol.Rendezvous.V1.IceServer.Parser, new[]{ "Urls", "Username", "Credential" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BrataRel.Protocol.Rendezvous.V1.IceConfig), global::BrataRel.Protocol.Rendezvous.V1.IceConfig.Parser, new[]{ "IceServers", "ExpiresAtMs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BrataRel.Protocol.Rendezvous.V1.IceConfigRequest), global::BrataRel.Protocol.Rendezvous.V1.IceConfigRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BrataRel.Protocol.Rendezvous.V1.PairSlotCreate), global::BrataRel.Protocol.Rendezvous.V1.PairSlotCreate.Parser, new[]{ "CodeHash", "Salt", "TtlS" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BrataRel.Protocol.Rendezvous.V1.PairSlotCancel), global::BrataRel.Protocol.Rendezvous.V1.PairSlotCancel.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BrataRel.Protocol.Rendezvous.V1.PairSlotStatus), global::BrataRel.Protocol.Rendezvous.V1.PairSlotStatus.Parser, new[]{ "AttemptsLeft", "Expired" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BrataRel.Protocol.Rendezvous.V1.OpenPipe), global::BrataRel.Protocol.Rendezvous.V1.OpenPipe.Parser, new[]{ "TargetDeskId", "Purpose", "Code" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BrataRel.Protocol.Rendezvous.V1.IncomingPipe), global::BrataRel.Protocol.Rendezvous.V1.IncomingPipe.Parser, new[]{ "PipeId", "RequesterDeskId", "RequesterFp", "Purpose" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BrataRel.Protocol.Rendezvous.V1.PipeDecision), global::BrataRel.Protocol.Rendezvous.V1.PipeDecision.Parser, new[]{ "PipeId", "Accept" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BrataRel.Protocol.Rendezvous.V1.PipeOpened), global::BrataRel.Protocol.Rendezvous.V1.PipeOpened.Parser, new[]{ "PipeId", "PeerSpki" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BrataRel.Protocol.Rendezvous.V1.PipeFailed), global::BrataRel.Protocol.Rendezvous.V1.PipeFailed.Parser, new[]{ "PipeId", "Reason" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BrataRel.Protocol.Rendezvous.V1.PipeData), global::BrataRel.Protocol.Rendezvous.V1.PipeData.Parser, new[]{ "PipeId", "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BrataRel.Protocol.Rendezvous.V1.PipeClose), global::BrataRel.Protocol.Rendezvous.V1.PipeClose.Parser, new[]{ "PipeId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BrataRel.Protocol.Rendezvous.V1.Ping), global::BrataRel.Protocol.Rendezvous.V1.Ping.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BrataRel.Protocol.Rendezvous.V1.Pong), global::BrataRel.Protocol.Rendezvous.V1.Pong.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BrataRel.Protocol.Rendezvous.V1.RevokeSelf), global::BrataRel.Protocol.Rendezvous.V1.RevokeSelf.Parser, new[]{ "Sig" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BrataRel.Protocol.Rendezvous.V1.Error), global::BrataRel.Protocol.Rendezvous.V1.Error.Parser, new[]{ "Code", "RetryAfterMs" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
