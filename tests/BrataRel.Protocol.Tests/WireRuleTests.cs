/*
 * Each test builds messages or raw bytes, encodes or parses them, and compares the results byte
 * for byte or field by field. Raw input is assembled by Concat from known encodings and the shared
 * UnknownFields bytes.
 */
using System;
using System.Linq;
using Google.Protobuf;
using BrataRel.Protocol.Rendezvous.V1;
using BrataRel.Protocol.V1;
using Xunit;

namespace BrataRel.Protocol.Tests {

  // The wire rules that every use rests on, for the descriptor-driven messages and for the
  // generated PairingOffer alike.
  public class WireRuleTests {
    // Field 99 as a varint (tag 0x98 0x06) and field 100 as length-delimited (tag 0xA2 0x06): no
    // message here has either number.
    private static readonly byte[] UnknownFields = { 0x98, 0x06, 0x07, 0xA2, 0x06, 0x02, 0xAB, 0xCD };

    /// <summary>
    /// Joins the byte arrays in order, so that known bytes can be followed by UnknownFields.
    /// </summary>
    private static byte[] Concat(params byte[][] parts) {
      return parts.SelectMany(part => part).ToArray();
    }

    [Fact]
    public void WritingLeavesOutDefaultsButKeepsEmptyPayloadsRepeatsAndWideNumbers() {
      var defaults = new PairingRequest { PairingToken = "", Signature = ByteString.Empty, UnattendedReconnect = false, Method = PairingMethod.Unspecified };
      // Fields set to their defaults are not written, so setting them explicitly gives the same
      // empty output as leaving them unset.
      Assert.Empty(defaults.ToByteArray());
      Assert.Empty(new RendezvousFrame().ToByteArray());

      byte[] ping = new RendezvousFrame { Ping = new Ping() }.ToByteArray();
      // A set oneof member is written even when it is empty, so the frame is not empty and parsing
      // gives back the Ping case.
      Assert.Equal(new byte[] { 0xC2, 0x02, 0x00 }, ping);
      Assert.Equal(RendezvousFrame.MsgOneofCase.Ping, RendezvousFrame.Parser.ParseFrom(ping).MsgCase);

      var config = new IceConfig {
        IceServers = {
          new IceServer { Urls = { "stun:b", "stun:a", "stun:b" } },
          new IceServer(),
          new IceServer { Username = "third" },
        },
      };
      IceConfig parsed = IceConfig.Parser.ParseFrom(config.ToByteArray());
      // Repeated entries keep their order and count: the empty second server stays in the list,
      // and the duplicate URL is not dropped.
      Assert.Equal(new[] { "", "", "third" }, parsed.IceServers.Select(server => server.Username));
      Assert.Equal(new[] { "stun:b", "stun:a", "stun:b" }, parsed.IceServers[0].Urls);

      // A Seq near the top of ulong and a negative time check that the widest values and signed
      // values survive encoding.
      var wide = new RendezvousFrame { Seq = ulong.MaxValue - 1, ServerHello = new ServerHello { ServerTimeMs = -1_700_000_000_000 } };
      RendezvousFrame back = RendezvousFrame.Parser.ParseFrom(wide.ToByteArray());
      Assert.Equal(ulong.MaxValue - 1, back.Seq);
      Assert.Equal(-1_700_000_000_000, back.ServerHello.ServerTimeMs);
    }

    [Fact]
    public void ParsingKeepsWhatItCannotReadAndRejectsTruncatedInput() {
      // Result 99 has no member; field 2 (reason) then unknown fields.
      byte[] input = Concat(new byte[] { 0x08, 99, 0x12, 0x01, (byte) 'r' }, UnknownFields);
      PairingResponse response = PairingResponse.Parser.ParseFrom(input);
      // An enum number with no member is kept as its int value rather than being rejected.
      Assert.Equal(99, (int) response.Result);
      Assert.Equal("r", response.Reason);
      // Re-encoding gives back the exact input, because the known fields are written first and the
      // unread ones follow, as they did in the input.
      Assert.Equal(input, response.ToByteArray());

      // Field 1 of PipeData is a string; sent as a varint it is not read into PipeId.
      byte[] wrongType = { 0x08, 0x05 };
      PipeData data = PipeData.Parser.ParseFrom(wrongType);
      Assert.Equal("", data.PipeId);
      Assert.Equal(wrongType, data.ToByteArray());

      byte[] whole = new PipeData { PipeId = "pipe", Data = ByteString.CopyFromUtf8("payload") }.ToByteArray();
      // Dropping the last two bytes leaves a field shorter than its stated length, so parsing
      // throws instead of returning a partial message.
      Assert.Throws<InvalidProtocolBufferException>(() => PipeData.Parser.ParseFrom(whole.Take(whole.Length - 2).ToArray()));
    }

    [Fact]
    public void MergeOverwritesOnlyWhatIsSetMergesNestedAndAppendsRepeated() {
      var target = new PairingRequest {
        PairingToken = "kept",
        Method = PairingMethod.LanSas,
        Requester = new DeviceIdentity { DeviceId = "old", DeviceName = "kept-name" },
      };
      target.MergeFrom(new PairingRequest {
        Method = PairingMethod.LanQr,
        Requester = new DeviceIdentity { DeviceId = "new" },
      });
      // Merging copies only the fields set in the source: the empty PairingToken leaves "kept"
      // alone, while the set Method replaces LanSas.
      Assert.Equal("kept", target.PairingToken);
      Assert.Equal(PairingMethod.LanQr, target.Method);
      Assert.Equal("new", target.Requester.DeviceId);
      // Nested messages merge field by field rather than being replaced, so the old DeviceName
      // survives.
      Assert.Equal("kept-name", target.Requester.DeviceName);

      var servers = new IceServer { Urls = { "a" } };
      servers.MergeFrom(new IceServer { Urls = { "b" } });
      // Repeated fields append, giving "a" followed by "b".
      Assert.Equal(new[] { "a", "b" }, servers.Urls);
    }

    [Fact]
    public void OneofHoldsOnePayloadAtATime() {
      var frame = new RendezvousFrame { Ping = new Ping() };
      frame.Pong = new Pong();
      // Setting Pong clears Ping, so the frame holds only the payload set last.
      Assert.Null(frame.Ping);
      Assert.Equal(RendezvousFrame.MsgOneofCase.Pong, frame.MsgCase);
      Assert.Equal(new byte[] { 0xCA, 0x02, 0x00 }, frame.ToByteArray());

      frame.ClearMsg();
      Assert.Equal(RendezvousFrame.MsgOneofCase.None, frame.MsgCase);
      Assert.Null(frame.Pong);
    }

    [Fact]
    public void CloneIsDeepAndEqualityCoversUnknownFields() {
      var source = new IceConfig { IceServers = { new IceServer { Username = "u", Urls = { "turn:a" } } }, ExpiresAtMs = 5 };
      IceConfig clone = source.Clone();
      Assert.Equal(source, clone);
      // Equal messages must give equal hash codes so that they can serve as dictionary keys.
      Assert.Equal(source.GetHashCode(), clone.GetHashCode());
      clone.IceServers[0].Username = "changed";
      clone.IceServers[0].Urls.Add("turn:b");
      Assert.Equal("u", source.IceServers[0].Username);
      // Changing the clone's nested server leaves the source's server untouched, which shows that
      // Clone copies nested messages and lists.
      Assert.Single(source.IceServers[0].Urls);

      var request = new PairingRequest { Requester = new DeviceIdentity { DeviceId = "a" } };
      request.Clone().Requester.DeviceId = "b";
      Assert.Equal("a", request.Requester.DeviceId);

      byte[] known = new PipeClose { PipeId = "p" }.ToByteArray();
      PipeClose plain = PipeClose.Parser.ParseFrom(known);
      PipeClose withUnknown = PipeClose.Parser.ParseFrom(Concat(known, UnknownFields));
      Assert.Equal("p", withUnknown.PipeId);
      // The unknown fields alone make the two messages unequal, yet a clone keeps those fields and
      // stays equal.
      Assert.NotEqual(plain, withUnknown);
      Assert.Equal(withUnknown, withUnknown.Clone());
    }

    [Fact]
    public void GeneratedPairingOfferKeepsUnknownFieldsAndMergesHost() {
      byte[] input = Concat(new PairingOffer { PairingToken = "t" }.ToByteArray(), UnknownFields);
      PairingOffer offer = PairingOffer.Parser.ParseFrom(input);
      Assert.Equal(input, offer.ToByteArray());
      // The unknown fields that PairingOffer keeps also count in its equality.
      Assert.NotEqual(new PairingOffer { PairingToken = "t" }, offer);

      offer.Host = new DeviceIdentity { DeviceId = "host", Platform = Platform.Linux };
      offer.MergeFrom(new PairingOffer { Host = new DeviceIdentity { DeviceName = "name" } });
      Assert.Equal("host", offer.Host.DeviceId);
      Assert.Equal("name", offer.Host.DeviceName);
      // Merging a Host that has only DeviceName fills that one field and keeps the id and Platform
      // already set.
      Assert.Equal(Platform.Linux, offer.Host.Platform);
    }
  }
}
