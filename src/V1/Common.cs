/*
 * Registers the descriptor for the shared device schema and declares DeviceIdentity, the id, name
 * and Platform that describe one device and that other message files reuse. The static constructor
 * decodes the descriptor bytes once, with no dependencies, and binds Platform and DeviceIdentity
 * to the result. DeviceIdentity.Descriptor reads MessageTypes[0] of that file, so its first use
 * triggers the constructor. The pairing file lists this one as its only dependency, so pairing
 * messages resolve their DeviceIdentity fields against this same FileDescriptor instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BrataRel.Protocol.V1 {

  /// <summary>Holder for reflection information generated from bratarel/v1/common.proto</summary>
  public static partial class CommonReflection {
    #region Descriptor
    /// <summary>File descriptor for bratarel/v1/common.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static CommonReflection() {
      // Its file name and package are the ones that the descriptors depending on it record, which
      // FromGeneratedCode checks and resolves field types by.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChdyZXlkZXNrL3YxL2NvbW1vbi5wcm90bxIKcmV5ZGVzay52MSJgCg5EZXZp",
            "Y2VJZGVudGl0eRIRCglkZXZpY2VfaWQYASABKAkSEwoLZGV2aWNlX25hbWUY",
            "AiABKAkSJgoIcGxhdGZvcm0YAyABKA4yFC5yZXlkZXNrLnYxLlBsYXRmb3Jt",
            "KooBCghQbGF0Zm9ybRIYChRQTEFURk9STV9VTlNQRUNJRklFRBAAEhQKEFBM",
            "QVRGT1JNX1dJTkRPV1MQARIUChBQTEFURk9STV9BTkRST0lEEAISEAoMUExB",
            "VEZPUk1fSU9TEAMSEgoOUExBVEZPUk1fTElOVVgQBBISCg5QTEFURk9STV9N",
            "QUNPUxAFYgZwcm90bzM="));
      // The property names follow the descriptor's field order, DeviceId, DeviceName, Platform,
      // and reflection pairs each field with the property at the same position.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::BrataRel.Protocol.V1.Platform), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BrataRel.Protocol.V1.DeviceIdentity), global::BrataRel.Protocol.V1.DeviceIdentity.Parser, new[]{ "DeviceId", "DeviceName", "Platform" }, null, null, null, null)
          }));
    }
    #endregion

  }

  #region Messages
  public sealed partial class DeviceIdentity : global::BrataRel.Protocol.DescriptorMessage<DeviceIdentity> {
    private static readonly pb::MessageParser<DeviceIdentity> _parser = new pb::MessageParser<DeviceIdentity>(() => new DeviceIdentity());
    public static pb::MessageParser<DeviceIdentity> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::BrataRel.Protocol.V1.CommonReflection.Descriptor.MessageTypes[0]; }
    }

    private string deviceId_ = "";
    public string DeviceId {
      get { return deviceId_; }
      // CheckNotNull throws ArgumentNullException on null, so DeviceId and DeviceName are never
      // null and read as an empty string until they are set.
      set { deviceId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    private string deviceName_ = "";
    public string DeviceName {
      get { return deviceName_; }
      set { deviceName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    private global::BrataRel.Protocol.V1.Platform platform_;
    public global::BrataRel.Protocol.V1.Platform Platform {
      get { return platform_; }
      // Platform accepts any int-valued member without checking, so a number that has no named
      // member is kept as it arrives.
      set { platform_ = value; }
    }
  }

  #endregion

}

#endregion Designer generated code
