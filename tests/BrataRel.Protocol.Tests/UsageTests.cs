/*
 * Exercises the message types the way callers use them: pairing offers passed as Base64 and JSON,
 * the stages of the pairing handshake, stored trusted-device records, file transfer, session
 * signaling and every rendezvous frame case. Most tests push each message through RoundTrip, which
 * encodes it, parses it with a fresh parser and asserts equality, and then check fields on the
 * parsed copy. The last two tests check the descriptors: that each file loads with its
 * dependencies, and that every enum's CLR numbers match its descriptor's numbers, with literal
 * numbers pinned for enums no descriptor holds.
 */
using System;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using BrataRel.Protocol.Rendezvous.V1;
using BrataRel.Protocol.V1;
using Xunit;

namespace BrataRel.Protocol.Tests {

  // One test for each use that a caller makes of the library.
  public class UsageTests {
    /// <summary>
    /// Builds its own MessageParser through the new() constraint, so any message type with a public
    /// parameterless constructor works without naming its static Parser; it returns the parsed copy
    /// so that callers assert on what actually crossed the wire.
    /// </summary>
    private static T RoundTrip<T>(T message) where T : IMessage<T>, new() {
      var parser = new MessageParser<T>(() => new T());
      T parsed = parser.ParseFrom(message.ToByteArray());
      // Equality compares every field, nested messages included, so this assertion fails if
      // encoding drops or changes any field.
      Assert.Equal(message, parsed);
      return parsed;
    }

    [Fact]
    public void PairingOfferReachesTheClientAsBytesBase64AndJson() {
      var offer = new PairingOffer {
        Host = new DeviceIdentity { DeviceId = "host-1", DeviceName = "Office PC", Platform = Platform.Windows },
        HostPublicKey = ByteString.CopyFrom(1, 2, 3, 4),
        LocalIpHint = "192.0.2.10",
        LocalPortHint = 8080,
        PairingToken = "tok",
        ExpiresAtUnixMs = 1_800_000_000_000,
        RendezvousUrl = "wss://rendezvous.example/v1",
      };

      // Base64 turns the binary encoding into text, as a scanned code would carry it, and parsing
      // that text back must give an equal offer.
      string qr = Convert.ToBase64String(offer.ToByteArray());
      PairingOffer scanned = PairingOffer.Parser.ParseFrom(Convert.FromBase64String(qr));
      Assert.Equal(offer, scanned);
      Assert.Equal(Platform.Windows, scanned.Host.Platform);
      Assert.Equal("Office PC", scanned.Host.DeviceName);
      // The JSON form must also round trip, so the same offer can travel as text through
      // JsonFormatter and JsonParser.
      Assert.Equal(offer, JsonParser.Default.Parse<PairingOffer>(JsonFormatter.Default.Format(offer)));
    }

    [Fact]
    public void PairingHandshakeGoesThroughSasAttendedAndReconnectStages() {
      var client = new DeviceIdentity { DeviceId = "phone", Platform = Platform.Android };
      // These steps follow one handshake in order: the SAS request and the host nonce reply, then
      // the attended proof and challenge, then an unattended reconnect and its signed challenge.
      var sasRequest = RoundTrip(new PairingRequest {
        Requester = client, RequesterPublicKey = ByteString.CopyFromUtf8("client-key"), PairingToken = "tok",
        Method = PairingMethod.LanSas, Stage = PairingStage.SasReveal,
        SasCommitment = ByteString.CopyFromUtf8("commit"), SasClientNonce = ByteString.CopyFromUtf8("cn"),
      });
      Assert.Equal(PairingStage.SasReveal, sasRequest.Stage);
      Assert.Equal("phone", sasRequest.Requester.DeviceId);

      var sasResponse = RoundTrip(new PairingResponse {
        Result = PairingResult.Accepted, Stage = PairingStage.SasHostNonce,
        SasHostNonce = ByteString.CopyFromUtf8("hn"), HostDeskId = "desk-9",
      });
      Assert.Equal(PairingResult.Accepted, sasResponse.Result);

      RoundTrip(new PairingRequest {
        Requester = client, Method = PairingMethod.TrustedAttended, Stage = PairingStage.AttendedProof,
        AttendedClientNonce = ByteString.CopyFromUtf8("an"), Signature = ByteString.CopyFromUtf8("sig"),
      });
      // A Rejected result with a reason must also survive the trip, so a refusal reaches the
      // client together with its text.
      RoundTrip(new PairingResponse {
        Result = PairingResult.Rejected, Reason = "declined", Stage = PairingStage.AttendedChallenge,
        AttendedHostNonce = ByteString.CopyFromUtf8("ahn"),
      });

      var reconnect = RoundTrip(new PairingRequest {
        Requester = client, Method = PairingMethod.TrustedUnattended, UnattendedReconnect = true,
        ReconnectClientNonce = ByteString.CopyFromUtf8("rcn"),
      });
      Assert.True(reconnect.UnattendedReconnect);
      var challenge = RoundTrip(new PairingResponse {
        Result = PairingResult.Accepted, ReconnectChallenge = ByteString.CopyFromUtf8("ch"),
        ReconnectHostSignature = ByteString.CopyFromUtf8("hs"), ReconnectExpiresAtUnixMs = 1_800_000_000_000,
      });
      // The expiry is beyond the int range, and this checks that it comes back whole.
      Assert.Equal(1_800_000_000_000, challenge.ReconnectExpiresAtUnixMs);
      Assert.Equal("desk-9", RoundTrip(new HostInfo { DeskId = "desk-9" }).DeskId);
    }

    [Fact]
    public void TrustedDeviceRecordIsKeptAndReadBack() {
      // Every field of the record is set to a non-default value, because a default would be left
      // out of the encoding and would not prove that the field is stored.
      var record = new TrustedDevice {
        Device = new DeviceIdentity { DeviceId = "phone", DeviceName = "Pixel", Platform = Platform.Android },
        PublicKey = ByteString.CopyFromUtf8("key"),
        PairedAtUnixMs = 1_700_000_000_000,
        LastSeenUnixMs = 1_700_000_100_000,
        Revoked = true,
        DeskId = "desk-9",
        RemoteAllowed = true,
        PairedMethod = PairingMethod.RemoteCode,
      };
      TrustedDevice stored = RoundTrip(record);
      Assert.True(stored.Revoked);
      Assert.Equal(PairingMethod.RemoteCode, stored.PairedMethod);
      Assert.Equal("Pixel", stored.Device.DeviceName);
    }

    [Fact]
    public void FileIsOfferedAcceptedReportedAndCanceled() {
      // The size 5_000_000_000 and the progress 4_294_967_296 are both above the uint range, so
      // they check that the 64-bit fields are written in full.
      var offer = RoundTrip(new FileTransferOffer {
        TransferId = "t1", FileName = "report.pdf", FileSizeBytes = 5_000_000_000, MimeTypeHint = "application/pdf",
        Sha256Hex = "ab12",
      });
      Assert.Equal(5_000_000_000UL, offer.FileSizeBytes);
      Assert.Equal(FileTransferDecision.Accept,
          RoundTrip(new FileTransferResponse { TransferId = "t1", Decision = FileTransferDecision.Accept }).Decision);
      var progress = RoundTrip(new FileTransferProgress {
        TransferId = "t1", BytesTransferred = 4_294_967_296, State = FileTransferState.Failed, ErrorDetail = "disk full",
      });
      Assert.Equal(FileTransferState.Failed, progress.State);
      Assert.Equal(FileTransferState.Canceled,
          RoundTrip(new FileTransferControl { TransferId = "t1", RequestedState = FileTransferState.Canceled }).RequestedState);
    }

    [Fact]
    public void SessionIsSignaledWithOfferAnswerAndCandidates() {
      RoundTrip(new SessionOffer { SessionId = "s1", Sdp = "v=0 offer" });
      // SessionAnswer nests NegotiatedConfig from the capabilities descriptor, so reading back
      // Hevc shows that a field type from another file resolves.
      var answer = RoundTrip(new SessionAnswer {
        SessionId = "s1", Sdp = "v=0 answer", RequestedConfig = new NegotiatedConfig { Codec = VideoCodecInUse.Hevc },
        ControlOnly = true, QualityPreset = "balanced",
      });
      Assert.Equal(VideoCodecInUse.Hevc, answer.RequestedConfig.Codec);
      var candidate = RoundTrip(new IceCandidate { SessionId = "s1", Candidate = "candidate:1 1 udp", SdpMid = "0", SdpMLineIndex = 1 });
      Assert.Equal(1u, candidate.SdpMLineIndex);
    }

    [Fact]
    public void RendezvousFrameCarriesEachPayloadUnderItsCase() {
      // There is one frame per oneof case, listed in the order of the case values, because the
      // loop below compares each frame with the case at the same position.
      var frames = new[] {
        new RendezvousFrame { ServerHello = new ServerHello { Nonce = ByteString.CopyFromUtf8("n"), ServerTimeMs = 5, Protocol = 1 } },
        new RendezvousFrame { ClientAuth = new ClientAuth { Spki = ByteString.CopyFromUtf8("k"), DeskId = "d", Platform = "windows", AppVersion = "1.0", Sig = ByteString.CopyFromUtf8("s") } },
        new RendezvousFrame { AuthResult = new AuthResult { Ok = false, DeskId = "d", Error = AuthError.Revoked } },
        new RendezvousFrame { IceConfig = new IceConfig { IceServers = { new IceServer { Urls = { "turn:t.example" }, Username = "u", Credential = "c" } }, ExpiresAtMs = 9 } },
        new RendezvousFrame { IceConfigRequest = new IceConfigRequest() },
        new RendezvousFrame { PairSlotCreate = new PairSlotCreate { CodeHash = ByteString.CopyFromUtf8("h"), Salt = ByteString.CopyFromUtf8("s"), TtlS = 300 } },
        new RendezvousFrame { PairSlotCancel = new PairSlotCancel() },
        new RendezvousFrame { PairSlotStatus = new PairSlotStatus { AttemptsLeft = 2, Expired = true } },
        new RendezvousFrame { OpenPipe = new OpenPipe { TargetDeskId = "d2", Purpose = PipePurpose.PairCode, Code = "123456" } },
        new RendezvousFrame { IncomingPipe = new IncomingPipe { PipeId = "p", RequesterDeskId = "d1", RequesterFp = ByteString.CopyFromUtf8("fp"), Purpose = PipePurpose.Reconnect } },
        new RendezvousFrame { PipeDecision = new PipeDecision { PipeId = "p", Accept = true } },
        new RendezvousFrame { PipeOpened = new PipeOpened { PipeId = "p", PeerSpki = ByteString.CopyFromUtf8("k") } },
        new RendezvousFrame { PipeFailed = new PipeFailed { PipeId = "p", Reason = PipeFailReason.Timeout } },
        new RendezvousFrame { PipeData = new PipeData { PipeId = "p", Data = ByteString.CopyFrom(0, 255) } },
        new RendezvousFrame { PipeClose = new PipeClose { PipeId = "p" } },
        new RendezvousFrame { Ping = new Ping() },
        new RendezvousFrame { Pong = new Pong() },
        new RendezvousFrame { RevokeSelf = new RevokeSelf { Sig = ByteString.CopyFromUtf8("s") } },
        new RendezvousFrame { Error = new Error { Code = ErrorCode.RateLimited, RetryAfterMs = 1000 } },
      };
      // Enum.GetValues returns the cases sorted by value, and Skip(1) drops the lowest one,
      // leaving one expected case per payload frame.
      var expected = Enum.GetValues(typeof(RendezvousFrame.MsgOneofCase)).Cast<RendezvousFrame.MsgOneofCase>().Skip(1).ToArray();
      // Adding a case to the frame without adding a frame here makes the counts differ and fails
      // the test.
      Assert.Equal(expected.Length, frames.Length);
      for (int i = 0; i < frames.Length; i++) {
        // Seq starts at 1 so that every frame carries a non-zero sequence number, which is
        // written, and the check below proves it came back.
        frames[i].Seq = (ulong) i + 1;
        RendezvousFrame received = RoundTrip(frames[i]);
        Assert.Equal(expected[i], received.MsgCase);
        Assert.Equal((ulong) i + 1, received.Seq);
      }
      // frames[8] is the OpenPipe frame; parsing it with the frame's own Parser and switching on
      // MsgCase shows how a receiver picks the payload.
      RendezvousFrame open = RendezvousFrame.Parser.ParseFrom(frames[8].ToByteArray());
      switch (open.MsgCase) {
        case RendezvousFrame.MsgOneofCase.OpenPipe:
          Assert.Equal("123456", open.OpenPipe.Code);
          break;
        default:
          Assert.Fail("the frame lost its OpenPipe payload");
          break;
      }
    }

    [Fact]
    public void EveryFileDescriptorLoadsAndItsMessagesGoThroughJson() {
      // Reading each Descriptor runs its file's static constructor, so any descriptor that fails
      // to build makes this test fail.
      FileDescriptor[] files = {
        PairingReflection.Descriptor, CommonReflection.Descriptor, SignalingReflection.Descriptor,
        CapabilitiesReflection.Descriptor, FileTransferReflection.Descriptor, RendezvousReflection.Descriptor,
      };
      Assert.All(files, file => Assert.NotEmpty(file.MessageTypes));
      // Single() also requires exactly one dependency, and Assert.Same requires it to be the same
      // instance rather than a second copy of the file.
      Assert.Same(CommonReflection.Descriptor, PairingReflection.Descriptor.Dependencies.Single());
      Assert.Same(CapabilitiesReflection.Descriptor, SignalingReflection.Descriptor.Dependencies.Single());
      // The host field of PairingOffer must point at the very descriptor that DeviceIdentity uses.
      Assert.Same(DeviceIdentity.Descriptor, PairingOffer.Descriptor.FindFieldByName("host").MessageType);

      // There is one message for each message file, and each holds non-default enums, so the JSON
      // carries enum names that must parse back to the same numbers.
      IMessage[] messages = {
        new TrustedDevice { Device = new DeviceIdentity { Platform = Platform.Macos }, PairedMethod = PairingMethod.LanQr },
        new DeviceIdentity { DeviceId = "d", Platform = Platform.Linux },
        new SessionAnswer { RequestedConfig = new NegotiatedConfig { Codec = VideoCodecInUse.H264 } },
        new NegotiatedConfig { Codec = VideoCodecInUse.Hevc },
        new FileTransferProgress { BytesTransferred = 10, State = FileTransferState.Paused },
        new RendezvousFrame { Seq = 3, PipeFailed = new PipeFailed { PipeId = "p", Reason = PipeFailReason.BadCode } },
      };
      foreach (IMessage message in messages) {
        string json = JsonFormatter.Default.Format(message);
        // Parsing by message.Descriptor rather than by CLR type is what a caller holding only an
        // IMessage can do.
        Assert.Equal(message, JsonParser.Default.Parse(json, message.Descriptor));
      }
      Assert.Contains("\"PIPE_FAIL_REASON_BAD_CODE\"", messages[5].ToString());
      Assert.Contains("\"PLATFORM_MACOS\"", messages[0].ToString());
    }

    [Fact]
    public void EnumMembersAreTheNumbersOnTheWire() {
      Type[] described = {
        typeof(Platform), typeof(PairingMethod), typeof(PairingStage), typeof(PairingResult), typeof(VideoCodecInUse),
        typeof(FileTransferDecision), typeof(FileTransferState),
        typeof(AuthError), typeof(PipePurpose), typeof(PipeFailReason), typeof(ErrorCode),
      };
      EnumDescriptor[] descriptors = new[] {
        CommonReflection.Descriptor, PairingReflection.Descriptor, CapabilitiesReflection.Descriptor,
        FileTransferReflection.Descriptor, RendezvousReflection.Descriptor,
      }.SelectMany(file => file.EnumTypes).ToArray();
      foreach (Type type in described) {
        // Single() fails if no descriptor, or more than one, maps to the CLR type.
        EnumDescriptor descriptor = descriptors.Single(d => d.ClrType == type);
        foreach (object member in Enum.GetValues(type)) {
          // The OriginalNameAttribute on each member gives the name used in the descriptor, and
          // the member's int must equal the number the descriptor has under that name.
          string protoName = type.GetField(member.ToString()).GetCustomAttributes(typeof(OriginalNameAttribute), false)
              .Cast<OriginalNameAttribute>().Single().Name;
          Assert.Equal(descriptor.FindValueByName(protoName).Number, (int) member);
        }
      }
      // Enums that no descriptor holds are pinned to the numbers that peers send.
      Assert.Equal((int) VideoCodecInUse.Hevc, (int) VideoCodec.Hevc);
      // No descriptor is available to compare these enums against, so each is checked against a
      // literal number, and renumbering a member fails here.
      Assert.Equal(3, (int) PathKind.PathRelayed);
      Assert.Equal(2, (int) ConnectionMedium.Remote);
      Assert.Equal(7, (int) ConnectionState.Failed);
      Assert.Equal(2, (int) ClipboardContentType.ImagePng);
      Assert.Equal(3, (int) MouseButton.Middle);
      Assert.Equal(14, (int) GamepadButton.Select);
      // The bytes of a PipeFailed that holds only Timeout are fixed, which pins the field number
      // and the enum number together.
      Assert.Equal(new byte[] { 0x10, 4 }, new PipeFailed { Reason = PipeFailReason.Timeout }.ToByteArray());
    }
  }
}
