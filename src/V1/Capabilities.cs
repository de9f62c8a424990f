/*
 * Registers the descriptor for the codec capability schema and declares NegotiatedConfig, whose
 * one field is the VideoCodecInUse the peers settle on. The static constructor builds the
 * FileDescriptor once, from the embedded descriptor bytes and with no dependencies, and binds
 * VideoCodecInUse and NegotiatedConfig to it. NegotiatedConfig.Descriptor reads MessageTypes[0]
 * from that file, so the first use of either type forces the constructor to run.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BrataRel.Protocol.V1 {

  /// <summary>Holder for reflection information generated from bratarel/v1/capabilities.proto</summary>
  public static partial class CapabilitiesReflection {
    #region Descriptor
    /// <summary>File descriptor for bratarel/v1/capabilities.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static CapabilitiesReflection() {
      // Its file name and package are the ones that the descriptors depending on it record, which
      // FromGeneratedCode checks and resolves field types by.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch1yZXlkZXNrL3YxL2NhcGFiaWxpdGllcy5wcm90bxIKcmV5ZGVzay52MSI+",
            "ChBOZWdvdGlhdGVkQ29uZmlnEioKBWNvZGVjGAEgASgOMhsucmV5ZGVzay52",
            "MS5WaWRlb0NvZGVjSW5Vc2UqbwoPVmlkZW9Db2RlY0luVXNlEiIKHlZJREVP",
            "X0NPREVDX0lOX1VTRV9VTlNQRUNJRklFRBAAEhsKF1ZJREVPX0NPREVDX0lO",
            "X1VTRV9IMjY0EAESGwoXVklERU9fQ09ERUNfSU5fVVNFX0hFVkMQAmIGcHJv",
            "dG8z"));
      // Each name in the property list must be a property of the class, given in the descriptor's
      // field order, so that reflection over NegotiatedConfig finds its single field under
      // "Codec".
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::BrataRel.Protocol.V1.VideoCodecInUse), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BrataRel.Protocol.V1.NegotiatedConfig), global::BrataRel.Protocol.V1.NegotiatedConfig.Parser, new[]{ "Codec" }, null, null, null, null)
          }));
    }
    #endregion

  }

  #region Messages
  public sealed partial class NegotiatedConfig : global::BrataRel.Protocol.DescriptorMessage<NegotiatedConfig> {
    /// <summary>
    /// One parser serves every caller, and its factory gives each parse a fresh NegotiatedConfig to
    /// fill, so parses never share state.
    /// </summary>
    private static readonly pb::MessageParser<NegotiatedConfig> _parser = new pb::MessageParser<NegotiatedConfig>(() => new NegotiatedConfig());
    public static pb::MessageParser<NegotiatedConfig> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::BrataRel.Protocol.V1.CapabilitiesReflection.Descriptor.MessageTypes[0]; }
    }

    private global::BrataRel.Protocol.V1.VideoCodecInUse codec_;
    public global::BrataRel.Protocol.V1.VideoCodecInUse Codec {
      get { return codec_; }
      // Any number is accepted, including one that VideoCodecInUse has no member for; an unset
      // field holds 0.
      set { codec_ = value; }
    }
  }

  #endregion

}

#endregion Designer generated code
