namespace BrataRel.Protocol.V1 {
    public static class SignalingReflection {
        private static Google.Protobuf.Reflection.FileDescriptor descriptor;
        public static Google.Protobuf.Reflection.FileDescriptor Descriptor {
            get {
                return descriptor;
            }
        }
        static SignalingReflection() {
            descriptor = Google.Protobuf.Reflection.FileDescriptor.FromGeneratedCode(System.Convert.FromBase64String(string.Concat(new string[]{"ChpyZXlkZXNrL3YxL3NpZ25hbGluZy5wcm90bxIKcmV5ZGVzay52MRodcmV5", "ZGVzay92MS9jYXBhYmlsaXRpZXMucHJvdG8iLwoMU2Vzc2lvbk9mZmVyEhIK", "CnNlc3Npb25faWQYASABKAkSCwoDc2RwGAIgASgJIpYBCg1TZXNzaW9uQW5z", "d2VyEhIKCnNlc3Npb25faWQYASABKAkSCwoDc2RwGAIgASgJEjYKEHJlcXVl", "c3RlZF9jb25maWcYAyABKAsyHC5yZXlkZXNrLnYxLk5lZ290aWF0ZWRDb25m", "aWcSFAoMY29udHJvbF9vbmx5GAQgASgIEhYKDnF1YWxpdHlfcHJlc2V0GAUg", "ASgJImAKDEljZUNhbmRpZGF0ZRISCgpzZXNzaW9uX2lkGAEgASgJEhEKCWNh", "bmRpZGF0ZRgCIAEoCRIPCgdzZHBfbWlkGAMgASgJEhgKEHNkcF9tX2xpbmVf", "aW5kZXgYBCABKA1CNwodaXIucmV5ZGVuLnJleWRlc2sucHJvdG9jb2wudjFQ", "AaoCE1JleURlc2suUHJvdG9jb2wuVjFiBnByb3RvMw=="})), new Google.Protobuf.Reflection.FileDescriptor[]{CapabilitiesReflection.Descriptor}, new Google.Protobuf.Reflection.GeneratedClrTypeInfo(null, null, new Google.Protobuf.Reflection.GeneratedClrTypeInfo[]{new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::BrataRel.Protocol.V1.SessionOffer), global::BrataRel.Protocol.V1.SessionOffer.Parser, new string[]{"SessionId", "Sdp"}, null, null, null, null), new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::BrataRel.Protocol.V1.SessionAnswer), global::BrataRel.Protocol.V1.SessionAnswer.Parser, new string[]{"SessionId", "Sdp", "RequestedConfig", "ControlOnly", "QualityPreset"}, null, null, null, null), new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::BrataRel.Protocol.V1.IceCandidate), global::BrataRel.Protocol.V1.IceCandidate.Parser, new string[]{"SessionId", "Candidate", "SdpMid", "SdpMLineIndex"}, null, null, null, null)}));
        }
    }
    [System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed class SessionOffer : Google.Protobuf.IMessage<global::BrataRel.Protocol.V1.SessionOffer>, Google.Protobuf.IMessage, System.IEquatable<global::BrataRel.Protocol.V1.SessionOffer>, Google.Protobuf.IDeepCloneable<global::BrataRel.Protocol.V1.SessionOffer>, Google.Protobuf.IBufferMessage {
        private static readonly Google.Protobuf.MessageParser<global::BrataRel.Protocol.V1.SessionOffer> _parser = new Google.Protobuf.MessageParser<global::BrataRel.Protocol.V1.SessionOffer>(() => new global::BrataRel.Protocol.V1.SessionOffer());
        private Google.Protobuf.UnknownFieldSet _unknownFields;
        public const int SessionIdFieldNumber = 1;
        public const int SdpFieldNumber = 2;
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static Google.Protobuf.MessageParser<global::BrataRel.Protocol.V1.SessionOffer> Parser {
            get {
                return _parser;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            get {
                return global::BrataRel.Protocol.V1.SignalingReflection.Descriptor.MessageTypes[0];
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
            get {
                return Descriptor;
            }
        }

        private string sessionId_ = "";
        private string sdp_ = "";
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SessionOffer() {
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SessionOffer(global::BrataRel.Protocol.V1.SessionOffer other) : this() {
            sessionId_ = other.sessionId_;
            sdp_ = other.sdp_;
            _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::BrataRel.Protocol.V1.SessionOffer Clone() {
            return new global::BrataRel.Protocol.V1.SessionOffer(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SessionId {
            get {
                return sessionId_;
            }
            set {
                sessionId_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Sdp {
            get {
                return sdp_;
            }
            set {
                sdp_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as global::BrataRel.Protocol.V1.SessionOffer);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(global::BrataRel.Protocol.V1.SessionOffer other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (SessionId != other.SessionId) return false;
            if (Sdp != other.Sdp) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            int hash = 1;
            if (SessionId.Length != 0) hash ^= SessionId.GetHashCode();
            if (Sdp.Length != 0) hash ^= Sdp.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            output.WriteRawMessage(this);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output) {
            if (SessionId.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(SessionId);
            }
            if (Sdp.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(Sdp);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            if (SessionId.Length != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(SessionId);
            }
            if (Sdp.Length != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Sdp);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(global::BrataRel.Protocol.V1.SessionOffer other) {
            if (other == null) {
                return;
            }
            if (other.SessionId.Length != 0) {
                SessionId = other.SessionId;
            }
            if (other.Sdp.Length != 0) {
                Sdp = other.Sdp;
            }
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            input.ReadRawMessage(this);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                if ((tag & 7) == 4) {
                    return;
                }
                switch(tag) {
                    default:
                        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10: {
                        SessionId = input.ReadString();
                        break;
                    }
                    case 18: {
                        Sdp = input.ReadString();
                        break;
                    }
                }
            }
        }
    }

    [System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed class SessionAnswer : Google.Protobuf.IMessage<global::BrataRel.Protocol.V1.SessionAnswer>, Google.Protobuf.IMessage, System.IEquatable<global::BrataRel.Protocol.V1.SessionAnswer>, Google.Protobuf.IDeepCloneable<global::BrataRel.Protocol.V1.SessionAnswer>, Google.Protobuf.IBufferMessage {
        private static readonly Google.Protobuf.MessageParser<global::BrataRel.Protocol.V1.SessionAnswer> _parser = new Google.Protobuf.MessageParser<global::BrataRel.Protocol.V1.SessionAnswer>(() => new global::BrataRel.Protocol.V1.SessionAnswer());
        private Google.Protobuf.UnknownFieldSet _unknownFields;
        public const int SessionIdFieldNumber = 1;
        public const int SdpFieldNumber = 2;
        public const int RequestedConfigFieldNumber = 3;
        private global::BrataRel.Protocol.V1.NegotiatedConfig requestedConfig_;

        public const int ControlOnlyFieldNumber = 4;
        private bool controlOnly_;

        public const int QualityPresetFieldNumber = 5;

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static Google.Protobuf.MessageParser<global::BrataRel.Protocol.V1.SessionAnswer> Parser {
            get {
                return _parser;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            get {
                return global::BrataRel.Protocol.V1.SignalingReflection.Descriptor.MessageTypes[1];
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
            get {
                return Descriptor;
            }
        }

        private string sessionId_ = "";
        private string sdp_ = "";
        private string qualityPreset_ = "";
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SessionAnswer() {
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SessionAnswer(global::BrataRel.Protocol.V1.SessionAnswer other) : this() {
            sessionId_ = other.sessionId_;
            sdp_ = other.sdp_;
            requestedConfig_ = other.requestedConfig_ != null ? other.requestedConfig_.Clone() : null;
            controlOnly_ = other.controlOnly_;
            qualityPreset_ = other.qualityPreset_;
            _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::BrataRel.Protocol.V1.SessionAnswer Clone() {
            return new global::BrataRel.Protocol.V1.SessionAnswer(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SessionId {
            get {
                return sessionId_;
            }
            set {
                sessionId_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Sdp {
            get {
                return sdp_;
            }
            set {
                sdp_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::BrataRel.Protocol.V1.NegotiatedConfig RequestedConfig {
            get {
                return requestedConfig_;
            }
            set {
                requestedConfig_ = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool ControlOnly {
            get {
                return controlOnly_;
            }
            set {
                controlOnly_ = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string QualityPreset {
            get {
                return qualityPreset_;
            }
            set {
                qualityPreset_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as global::BrataRel.Protocol.V1.SessionAnswer);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(global::BrataRel.Protocol.V1.SessionAnswer other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (SessionId != other.SessionId) return false;
            if (Sdp != other.Sdp) return false;
            if (!object.Equals(RequestedConfig, other.RequestedConfig)) return false;
            if (ControlOnly != other.ControlOnly) return false;
            if (QualityPreset != other.QualityPreset) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            int hash = 1;
            if (SessionId.Length != 0) hash ^= SessionId.GetHashCode();
            if (Sdp.Length != 0) hash ^= Sdp.GetHashCode();
            if (requestedConfig_ != null) hash ^= RequestedConfig.GetHashCode();
            if (ControlOnly != false) hash ^= ControlOnly.GetHashCode();
            if (QualityPreset.Length != 0) hash ^= QualityPreset.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            output.WriteRawMessage(this);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output) {
            if (SessionId.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(SessionId);
            }
            if (Sdp.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(Sdp);
            }
            if (requestedConfig_ != null) {
                output.WriteRawTag(26);
                output.WriteMessage(RequestedConfig);
            }
            if (ControlOnly != false) {
                output.WriteRawTag(32);
                output.WriteBool(ControlOnly);
            }
            if (QualityPreset.Length != 0) {
                output.WriteRawTag(42);
                output.WriteString(QualityPreset);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            if (SessionId.Length != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(SessionId);
            }
            if (Sdp.Length != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Sdp);
            }
            if (requestedConfig_ != null) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(RequestedConfig);
            }
            if (ControlOnly != false) {
                size += 1 + 1;
            }
            if (QualityPreset.Length != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(QualityPreset);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(global::BrataRel.Protocol.V1.SessionAnswer other) {
            if (other == null) {
                return;
            }
            if (other.SessionId.Length != 0) {
                SessionId = other.SessionId;
            }
            if (other.Sdp.Length != 0) {
                Sdp = other.Sdp;
            }
            if (other.requestedConfig_ != null) {
                if (requestedConfig_ == null) {
                    RequestedConfig = new global::BrataRel.Protocol.V1.NegotiatedConfig();
                }
                RequestedConfig.MergeFrom(other.RequestedConfig);
            }
            if (other.ControlOnly != false) {
                ControlOnly = other.ControlOnly;
            }
            if (other.QualityPreset.Length != 0) {
                QualityPreset = other.QualityPreset;
            }
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            input.ReadRawMessage(this);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                if ((tag & 7) == 4) {
                    return;
                }
                switch(tag) {
                    default:
                        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10: {
                        SessionId = input.ReadString();
                        break;
                    }
                    case 18: {
                        Sdp = input.ReadString();
                        break;
                    }
                    case 26: {
                        if (requestedConfig_ == null) {
                            RequestedConfig = new global::BrataRel.Protocol.V1.NegotiatedConfig();
                        }
                        input.ReadMessage(RequestedConfig);
                        break;
                    }
                    case 32: {
                        ControlOnly = input.ReadBool();
                        break;
                    }
                    case 42: {
                        QualityPreset = input.ReadString();
                        break;
                    }
                }
            }
        }
    }

    [System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed class IceCandidate : Google.Protobuf.IMessage<global::BrataRel.Protocol.V1.IceCandidate>, Google.Protobuf.IMessage, System.IEquatable<global::BrataRel.Protocol.V1.IceCandidate>, Google.Protobuf.IDeepCloneable<global::BrataRel.Protocol.V1.IceCandidate>, Google.Protobuf.IBufferMessage {
        private static readonly Google.Protobuf.MessageParser<global::BrataRel.Protocol.V1.IceCandidate> _parser = new Google.Protobuf.MessageParser<global::BrataRel.Protocol.V1.IceCandidate>(() => new global::BrataRel.Protocol.V1.IceCandidate());
        private Google.Protobuf.UnknownFieldSet _unknownFields;
        public const int SessionIdFieldNumber = 1;

        public const int CandidateFieldNumber = 2;

        public const int SdpMidFieldNumber = 3;

        public const int SdpMLineIndexFieldNumber = 4;
        private uint sdpMLineIndex_;

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static Google.Protobuf.MessageParser<global::BrataRel.Protocol.V1.IceCandidate> Parser {
            get {
                return _parser;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            get {
                return global::BrataRel.Protocol.V1.SignalingReflection.Descriptor.MessageTypes[2];
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
            get {
                return Descriptor;
            }
        }

        private string sessionId_ = "";
        private string candidate_ = "";
        private string sdpMid_ = "";
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public IceCandidate() {
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public IceCandidate(global::BrataRel.Protocol.V1.IceCandidate other) : this() {
            sessionId_ = other.sessionId_;
            candidate_ = other.candidate_;
            sdpMid_ = other.sdpMid_;
            sdpMLineIndex_ = other.sdpMLineIndex_;
            _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::BrataRel.Protocol.V1.IceCandidate Clone() {
            return new global::BrataRel.Protocol.V1.IceCandidate(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SessionId {
            get {
                return sessionId_;
            }
            set {
                sessionId_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Candidate {
            get {
                return candidate_;
            }
            set {
                candidate_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SdpMid {
            get {
                return sdpMid_;
            }
            set {
                sdpMid_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint SdpMLineIndex {
            get {
                return sdpMLineIndex_;
            }
            set {
                sdpMLineIndex_ = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as global::BrataRel.Protocol.V1.IceCandidate);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(global::BrataRel.Protocol.V1.IceCandidate other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (SessionId != other.SessionId) return false;
            if (Candidate != other.Candidate) return false;
            if (SdpMid != other.SdpMid) return false;
            if (SdpMLineIndex != other.SdpMLineIndex) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            int hash = 1;
            if (SessionId.Length != 0) hash ^= SessionId.GetHashCode();
            if (Candidate.Length != 0) hash ^= Candidate.GetHashCode();
            if (SdpMid.Length != 0) hash ^= SdpMid.GetHashCode();
            if (SdpMLineIndex != 0) hash ^= SdpMLineIndex.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            output.WriteRawMessage(this);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output) {
            if (SessionId.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(SessionId);
            }
            if (Candidate.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(Candidate);
            }
            if (SdpMid.Length != 0) {
                output.WriteRawTag(26);
                output.WriteString(SdpMid);
            }
            if (SdpMLineIndex != 0) {
                output.WriteRawTag(32);
                output.WriteUInt32(SdpMLineIndex);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            if (SessionId.Length != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(SessionId);
            }
            if (Candidate.Length != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Candidate);
            }
            if (SdpMid.Length != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(SdpMid);
            }
            if (SdpMLineIndex != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(SdpMLineIndex);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(global::BrataRel.Protocol.V1.IceCandidate other) {
            if (other == null) {
                return;
            }
            if (other.SessionId.Length != 0) {
                SessionId = other.SessionId;
            }
            if (other.Candidate.Length != 0) {
                Candidate = other.Candidate;
            }
            if (other.SdpMid.Length != 0) {
                SdpMid = other.SdpMid;
            }
            if (other.SdpMLineIndex != 0) {
                SdpMLineIndex = other.SdpMLineIndex;
            }
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            input.ReadRawMessage(this);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                if ((tag & 7) == 4) {
                    return;
                }
                switch(tag) {
                    default:
                        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10: {
                        SessionId = input.ReadString();
                        break;
                    }
                    case 18: {
                        Candidate = input.ReadString();
                        break;
                    }
                    case 26: {
                        SdpMid = input.ReadString();
                        break;
                    }
                    case 32: {
                        SdpMLineIndex = input.ReadUInt32();
                        break;
                    }
                }
            }
        }
    }
}
