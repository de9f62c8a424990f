using System;
using Google.Protobuf;
using BrataRel.Protocol.Rendezvous.V1;
using BrataRel.Protocol.V1;

// The host shows its offer as a QR code; the client scans it and decodes it.
var offer = new PairingOffer {
  Host = new DeviceIdentity { DeviceId = "host-1", DeviceName = "Office PC", Platform = Platform.Windows },
  HostPublicKey = ByteString.CopyFromUtf8("host-public-key"),
  LocalIpHint = "192.0.2.10",
  LocalPortHint = 8080,
  PairingToken = "one-time-token",
  ExpiresAtUnixMs = DateTimeOffset.UtcNow.AddMinutes(5).ToUnixTimeMilliseconds(),
  RendezvousUrl = "wss://rendezvous.example/v1",
};
byte[] bytes = offer.ToByteArray();
string qr = Convert.ToBase64String(bytes);
Console.WriteLine($"offer: {bytes.Length} bytes, QR text {qr}");
PairingOffer scanned = PairingOffer.Parser.ParseFrom(Convert.FromBase64String(qr));
Console.WriteLine($"decoded offer: {JsonFormatter.Default.Format(scanned)}");

// The client asks the rendezvous service for a pipe to the host.
var frame = new RendezvousFrame {
  Seq = 1,
  OpenPipe = new OpenPipe { TargetDeskId = "desk-9", Purpose = PipePurpose.PairQr },
};
RendezvousFrame received = RendezvousFrame.Parser.ParseFrom(frame.ToByteArray());
switch (received.MsgCase) {
  case RendezvousFrame.MsgOneofCase.OpenPipe:
    Console.WriteLine($"frame {received.Seq} carries {received.MsgCase}: {received.OpenPipe}");
    break;
  default:
    Console.WriteLine($"frame {received.Seq} carries {received.MsgCase}");
    break;
}
