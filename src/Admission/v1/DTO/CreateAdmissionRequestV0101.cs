/*
 * Holds one admission request (personal details, school placement ids, scores, an optional birth
 * timestamp and a nested identification message) and converts it to and from the protobuf binary
 * wire format. Plain strings, the int and the floats follow proto3 rules: an empty or zero value
 * counts as unset and is neither written nor merged. Wrapper-backed string properties use null for
 * unset, so an empty string stays a real value. Writing goes WriteTo to InternalWriteTo, and
 * CalculateSize must agree with it byte for byte; parsing goes Parser or
 * MergeFrom(CodedInputStream) to InternalMergeFrom, which sends each tag to a setter and keeps
 * unrecognized tags in _unknownFields so they are written back. Clone, Equals, GetHashCode and
 * both MergeFrom overloads each walk the same field set, so a field added to one must be added to
 * all of them.
 */
using Google.Protobuf.WellKnownTypes;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace App.Grpc.Protobuf.Admission.v1.DTO {

    /// <summary>
    /// The debugger display shows the ToString JSON text, and "nq" drops the surrounding quotes.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed class CreateAdmissionRequestV0101 : pb::IMessage<CreateAdmissionRequestV0101>
        , pb::IBufferMessage
    {
        /// <summary>
        /// One static parser is shared by all callers, but its factory builds a fresh empty
        /// instance for every parse, so parsed messages never share field state.
        /// </summary>
        private static readonly pb::MessageParser<CreateAdmissionRequestV0101> _parser = new pb::MessageParser<CreateAdmissionRequestV0101>(() => new CreateAdmissionRequestV0101());
        /// <summary>
        /// Stays null until a tag with no matching case is read or another message's unknown fields
        /// are merged in, so messages built in code normally have none; every use below either
        /// checks for null or goes through UnknownFieldSet helpers that take it as is.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        /// Entry point for static parsing such as Parser.ParseFrom(bytes); it drives
        /// InternalMergeFrom on a new instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<CreateAdmissionRequestV0101> Parser { get { return _parser;	} }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Index 0 ties this class to the first message type in the reflection descriptor; if
            // the message order there changed, this would describe a different type.
            get { return AdmissionDtoReflection.Descriptor.MessageTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            // The explicit interface member returns the same static descriptor, so code holding
            // only an IMessage sees identical metadata.
            get { return Descriptor; }
        }

        /// <summary>
        /// A new instance starts with every plain string at "", every wrapper string and nested
        /// message at null, and every number at 0, so it serializes to zero bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CreateAdmissionRequestV0101() {
        }

        /// <summary>
        /// Deep copy: strings are immutable and can be shared, but the two nested messages are
        /// cloned so that changing the copy's DateOfBirth or Identification leaves the source
        /// untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CreateAdmissionRequestV0101(CreateAdmissionRequestV0101 other) : this() {
            firstName_ = other.firstName_;
            middleName_ = other.middleName_;
            lastName_ = other.lastName_;
            gender_ = other.gender_;
            // A null timestamp stays null rather than becoming an empty Timestamp, so "absent"
            // survives the copy.
            dateOfBirth_ = other.dateOfBirth_ != null ? other.dateOfBirth_.Clone() : null;
            placeOfBirth_ = other.placeOfBirth_;
            nationalityId_ = other.nationalityId_;
            address_ = other.address_;
            email_ = other.email_;
            phone_ = other.phone_;
            // Wrapper fields are copied through their setters, which have no null check, so an
            // unset (null) value copies as unset.
            GuardianId = other.GuardianId;
            GradeId = other.GradeId;
            schoolId_ = other.schoolId_;
            SectionId = other.SectionId;
            RouteId = other.RouteId;
            DisabilityType = other.DisabilityType;
            // Cloned for the same reason as the timestamp: the nested message is mutable.
            identification_ = other.identification_ != null ? other.identification_.Clone() : null;
            admissionStatus_ = other.admissionStatus_;
            GuardianRelationship = other.GuardianRelationship;
            fees_ = other.fees_;
            ExamId = other.ExamId;
            lastGradeMark_ = other.lastGradeMark_;
            interfiewResult_ = other.interfiewResult_;
            examResult_ = other.examResult_;
            LastGradeCertificate = other.LastGradeCertificate;
            userId_ = other.userId_;
            PhotoUrl = other.PhotoUrl;
            DisabilityDescription = other.DisabilityDescription;
            // The unknown set is cloned, not shared, so a later merge into either message does not
            // change the other's unknown data.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CreateAdmissionRequestV0101 Clone() {
            // Clone is the copy constructor above; it returns an independent deep copy.
            return new CreateAdmissionRequestV0101(this);
        }

        /// <summary>Field number for the "firstName" field.</summary>
        public const int FirstNameFieldNumber = 1;
        /// <summary>
        /// Field 1, written with tag 10 (1 shifted left by 3, plus wire type 2 for
        /// length-delimited). The setter rejects null with ArgumentNullException, so this is never
        /// null, which lets GetHashCode, InternalWriteTo and CalculateSize call Length without a
        /// null check.
        /// </summary>
        private string firstName_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string FirstName {
            get { return firstName_; }
            set {
                firstName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "middleName" field.</summary>
        public const int MiddleNameFieldNumber = 2;
        /// <summary>
        /// Field 2, tag 18; like every plain string here, "" means not sent and is skipped when
        /// writing.
        /// </summary>
        private string middleName_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string MiddleName {
            get { return middleName_; }
            set {
                middleName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "lastName" field.</summary>
        public const int LastNameFieldNumber = 3;
        /// <summary>
        /// Field 3, tag 26; follows the same non-null rule as FirstName.
        /// </summary>
        private string lastName_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string LastName {
            get { return lastName_; }
            set {
                lastName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "gender" field.</summary>
        public const int GenderFieldNumber = 4;
        /// <summary>
        /// Field 4, tag 34; held as free text, and any non-null string is accepted.
        /// </summary>
        private string gender_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Gender {
            get { return gender_; }
            set {
                gender_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "dateOfBirth" field.</summary>
        public const int DateOfBirthFieldNumber = 5;
        /// <summary>
        /// Field 5, tag 42 (5 shifted left by 3, plus 2). Unlike the plain strings, a nested
        /// message uses null for absent, and an empty Timestamp that is not null is still written.
        /// </summary>
        private Google.Protobuf.WellKnownTypes.Timestamp dateOfBirth_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Google.Protobuf.WellKnownTypes.Timestamp DateOfBirth {
            get { return dateOfBirth_; }
            set {
                // No null check, so assigning null clears the field and it is then skipped on
                // write.
                dateOfBirth_ = value;
            }
        }

        /// <summary>Field number for the "placeOfBirth" field.</summary>
        public const int PlaceOfBirthFieldNumber = 6;
        /// <summary>
        /// Field 6, tag 50; empty and unset cannot be told apart.
        /// </summary>
        private string placeOfBirth_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string PlaceOfBirth {
            get { return placeOfBirth_; }
            set {
                placeOfBirth_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "nationalityId" field.</summary>
        public const int NationalityIdFieldNumber = 7;
        /// <summary>
        /// Field 7, tag 58; an empty id is sent as nothing at all.
        /// </summary>
        private string nationalityId_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string NationalityId {
            get { return nationalityId_; }
            set {
                nationalityId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "address" field.</summary>
        public const int AddressFieldNumber = 8;
        /// <summary>
        /// Field 8, tag 66; stored and sent as one string, and nothing here splits or checks it.
        /// </summary>
        private string address_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Address {
            get { return address_; }
            set {
                address_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "email" field.</summary>
        public const int EmailFieldNumber = 9;
        /// <summary>
        /// Field 9, tag 74; no format check happens here, and any non-null string is accepted.
        /// </summary>
        private string email_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Email {
            get { return email_; }
            set {
                email_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "phone" field.</summary>
        public const int PhoneFieldNumber = 10;
        /// <summary>
        /// Field 10, tag 82; kept as text, so the characters are sent exactly as given.
        /// </summary>
        private string phone_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Phone {
            get { return phone_; }
            set {
                phone_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "guardianId" field.</summary>
        public const int GuardianIdFieldNumber = 11;
        /// <summary>
        /// Field 11. The codec writes and expects tag 90 (11 shifted left by 3, plus 2) and wraps
        /// the value in a StringValue message; that wrapper is what lets null mean "not sent" while
        /// "" is sent as a real value.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_guardianId_codec = pb::FieldCodec.ForClassWrapper<string>(90);
        /// <summary>
        /// Null by default, meaning unset; an empty string here is a value that gets written.
        /// </summary>
        private string guardianId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string GuardianId {
            get { return guardianId_; }
            set {
                // No null check: null is the legal way to clear a wrapper field.
                guardianId_ = value;
            }
        }

        /// <summary>Field number for the "gradeId" field.</summary>
        public const int GradeIdFieldNumber = 12;
        /// <summary>
        /// Field 12, tag 98, same wrapper scheme as GuardianId.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_gradeId_codec = pb::FieldCodec.ForClassWrapper<string>(98);
        private string gradeId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string GradeId {
            get { return gradeId_; }
            set {
                gradeId_ = value;
            }
        }

        /// <summary>Field number for the "schoolId" field.</summary>
        public const int SchoolIdFieldNumber = 13;
        /// <summary>
        /// Field 13 is a plain string unlike its wrapper neighbours, so SchoolId cannot be sent as
        /// an explicit empty value; "" and unset are the same. Tag 106.
        /// </summary>
        private string schoolId_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SchoolId {
            get { return schoolId_; }
            set {
                schoolId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "sectionId" field.</summary>
        public const int SectionIdFieldNumber = 14;
        /// <summary>
        /// Field 14, tag 114, wrapper scheme.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_sectionId_codec = pb::FieldCodec.ForClassWrapper<string>(114);
        private string sectionId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SectionId {
            get { return sectionId_; }
            set {
                sectionId_ = value;
            }
        }

        /// <summary>Field number for the "routeId" field.</summary>
        public const int RouteIdFieldNumber = 15;
        /// <summary>
        /// Field 15, tag 122; this is the last field number whose tag fits in one varint byte.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_routeId_codec = pb::FieldCodec.ForClassWrapper<string>(122);
        private string routeId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string RouteId {
            get { return routeId_; }
            set {
                routeId_ = value;
            }
        }

        /// <summary>Field number for the "disabilityType" field.</summary>
        public const int DisabilityTypeFieldNumber = 16;
        /// <summary>
        /// Field 16, tag 130. From field 16 on, tags take two varint bytes; the codec counts that
        /// itself in CalculateSizeWithTag.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_disabilityType_codec = pb::FieldCodec.ForClassWrapper<string>(130);
        private string disabilityType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string DisabilityType {
            get { return disabilityType_; }
            set {
                disabilityType_ = value;
            }
        }

        /// <summary>Field number for the "identification" field.</summary>
        public const int IdentificationFieldNumber = 17;
        /// <summary>
        /// Field 17, nested message, null when absent. Tag 138 (17 shifted left by 3, plus 2) is
        /// written as the two varint bytes 138, 1.
        /// </summary>
        private global::App.Grpc.Protobuf.Student.Identification.v1.DTO.CreateIdentificationRequestV0101 identification_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::App.Grpc.Protobuf.Student.Identification.v1.DTO.CreateIdentificationRequestV0101 Identification {
            get { return identification_; }
            set {
                identification_ = value;
            }
        }

        /// <summary>Field number for the "admissionStatus" field.</summary>
        public const int AdmissionStatusFieldNumber = 18;
        /// <summary>
        /// Field 18, a plain int32 with wire type 0, tag 144; 0 means unset. There is no range
        /// check, and a negative value is sign-extended on the wire and takes 10 bytes.
        /// </summary>
        private int admissionStatus_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int AdmissionStatus {
            get { return admissionStatus_; }
            set {
                admissionStatus_ = value;
            }
        }

        /// <summary>Field number for the "guardianRelationship" field.</summary>
        public const int GuardianRelationshipFieldNumber = 19;
        /// <summary>
        /// Field 19, tag 154, wrapper scheme.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_guardianRelationship_codec = pb::FieldCodec.ForClassWrapper<string>(154);
        private string guardianRelationship_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string GuardianRelationship {
            get { return guardianRelationship_; }
            set {
                guardianRelationship_ = value;
            }
        }

        /// <summary>Field number for the "fees" field.</summary>
        public const int FeesFieldNumber = 20;
        /// <summary>
        /// Field 20, float with wire type 5 (fixed 32-bit), tag 165 (20 shifted left by 3, plus 5);
        /// when written it always takes exactly 4 value bytes.
        /// </summary>
        private float fees_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float Fees {
            get { return fees_; }
            set {
                fees_ = value;
            }
        }

        /// <summary>Field number for the "examId" field.</summary>
        public const int ExamIdFieldNumber = 21;
        /// <summary>
        /// Field 21, tag 170, wrapper scheme.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_examId_codec = pb::FieldCodec.ForClassWrapper<string>(170);
        private string examId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ExamId {
            get { return examId_; }
            set {
                examId_ = value;
            }
        }

        /// <summary>Field number for the "lastGradeMark" field.</summary>
        public const int LastGradeMarkFieldNumber = 22;
        /// <summary>
        /// Field 22, float, tag 181 (22 shifted left by 3, plus 5).
        /// </summary>
        private float lastGradeMark_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float LastGradeMark {
            get { return lastGradeMark_; }
            set {
                lastGradeMark_ = value;
            }
        }

        /// <summary>Field number for the "interfiewResult" field.</summary>
        public const int InterfiewResultFieldNumber = 23;
        /// <summary>
        /// Field 23, float, tag 189.
        /// </summary>
        private float interfiewResult_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float InterfiewResult {
            get { return interfiewResult_; }
            set {
                interfiewResult_ = value;
            }
        }

        /// <summary>Field number for the "examResult" field.</summary>
        public const int ExamResultFieldNumber = 24;
        /// <summary>
        /// Field 24, float, tag 197.
        /// </summary>
        private float examResult_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float ExamResult {
            get { return examResult_; }
            set {
                examResult_ = value;
            }
        }

        /// <summary>Field number for the "lastGradeCertificate" field.</summary>
        public const int LastGradeCertificateFieldNumber = 25;
        /// <summary>
        /// Field 25, tag 202, wrapper scheme.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_lastGradeCertificate_codec = pb::FieldCodec.ForClassWrapper<string>(202);
        private string lastGradeCertificate_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string LastGradeCertificate {
            get { return lastGradeCertificate_; }
            set {
                lastGradeCertificate_ = value;
            }
        }

        /// <summary>Field number for the "userId" field.</summary>
        public const int UserIdFieldNumber = 26;
        /// <summary>
        /// Field 26, plain non-null string, tag 210, written as bytes 210, 1.
        /// </summary>
        private string userId_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string UserId {
            get { return userId_; }
            set {
                userId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "photoUrl" field.</summary>
        public const int PhotoUrlFieldNumber = 27;
        /// <summary>
        /// Field 27, tag 218, wrapper scheme.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_photoUrl_codec = pb::FieldCodec.ForClassWrapper<string>(218);
        private string photoUrl_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string PhotoUrl {
            get { return photoUrl_; }
            set {
                photoUrl_ = value;
            }
        }

        /// <summary>Field number for the "disabilityDescription" field.</summary>
        public const int DisabilityDescriptionFieldNumber = 28;
        /// <summary>
        /// Field 28, tag 226, wrapper scheme; the highest field number in this message.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_disabilityDescription_codec = pb::FieldCodec.ForClassWrapper<string>(226);
        private string disabilityDescription_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string DisabilityDescription {
            get { return disabilityDescription_; }
            set {
                disabilityDescription_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            // The "as" cast turns any object of another type, or null, into null, which the typed
            // overload answers with false.
            return Equals(other as CreateAdmissionRequestV0101);
        }

        /// <summary>
        /// Compares null first, then reference identity as a shortcut, then each field in
        /// field-number order, stopping at the first difference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(CreateAdmissionRequestV0101 other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // String != compares contents ordinally; for wrapper strings null and "" differ, so an
            // unset field and an explicitly empty one make two messages unequal.
            if (FirstName != other.FirstName) return false;
            if (MiddleName != other.MiddleName) return false;
            if (LastName != other.LastName) return false;
            if (Gender != other.Gender) return false;
            // object.Equals treats two nulls as equal and one null as unequal, and otherwise falls
            // through to Timestamp value equality.
            if (!object.Equals(DateOfBirth, other.DateOfBirth)) return false;
            if (PlaceOfBirth != other.PlaceOfBirth) return false;
            if (NationalityId != other.NationalityId) return false;
            if (Address != other.Address) return false;
            if (Email != other.Email) return false;
            if (Phone != other.Phone) return false;
            if (GuardianId != other.GuardianId) return false;
            if (GradeId != other.GradeId) return false;
            if (SchoolId != other.SchoolId) return false;
            if (SectionId != other.SectionId) return false;
            if (RouteId != other.RouteId) return false;
            if (DisabilityType != other.DisabilityType) return false;
            // Same null handling as DateOfBirth, then the nested message's own field-by-field
            // Equals.
            if (!object.Equals(Identification, other.Identification)) return false;
            if (AdmissionStatus != other.AdmissionStatus) return false;
            if (GuardianRelationship != other.GuardianRelationship) return false;
            // The bitwise comparer compares raw float bits, so NaN equals an identical NaN, while
            // 0f and -0f are unequal, unlike the == operator.
            if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Fees, other.Fees)) return false;
            if (ExamId != other.ExamId) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(LastGradeMark, other.LastGradeMark)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(InterfiewResult, other.InterfiewResult)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(ExamResult, other.ExamResult)) return false;
            if (LastGradeCertificate != other.LastGradeCertificate) return false;
            if (UserId != other.UserId) return false;
            if (PhotoUrl != other.PhotoUrl) return false;
            if (DisabilityDescription != other.DisabilityDescription) return false;
           
            // Unknown fields take part, so two messages with the same known fields but different
            // unrecognized data compare unequal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            // Starts at 1 and XORs in the hash of each field that is not at its default, so equal
            // messages always hash alike. XOR ignores order and cancels repeats: FirstName "A" and
            // LastName "A" contribute the same hash twice, and the two cancel out.
            int hash = 1;
            if (FirstName.Length != 0) hash ^= FirstName.GetHashCode();
            if (MiddleName.Length != 0) hash ^= MiddleName.GetHashCode();
            if (LastName.Length != 0) hash ^= LastName.GetHashCode();
            if (Gender.Length != 0) hash ^= Gender.GetHashCode();
            // The backing field is tested for null before the property is hashed, because an unset
            // nested message has no hash of its own.
            if (dateOfBirth_ != null) hash ^= DateOfBirth.GetHashCode();
            if (PlaceOfBirth.Length != 0) hash ^= PlaceOfBirth.GetHashCode();
            if (NationalityId.Length != 0) hash ^= NationalityId.GetHashCode();
            if (Address.Length != 0) hash ^= Address.GetHashCode();
            if (Email.Length != 0) hash ^= Email.GetHashCode();
            if (Phone.Length != 0) hash ^= Phone.GetHashCode();
            // Wrapper strings are hashed only when not null, so "" still adds the hash of the
            // empty string, which agrees with Equals telling unset and empty apart.
            if (guardianId_ != null) hash ^= GuardianId.GetHashCode();
            if (gradeId_ != null) hash ^= GradeId.GetHashCode();
            if (SchoolId.Length != 0) hash ^= SchoolId.GetHashCode();
            if (sectionId_ != null) hash ^= SectionId.GetHashCode();
            if (routeId_ != null) hash ^= RouteId.GetHashCode();
            if (disabilityType_ != null) hash ^= DisabilityType.GetHashCode();
            if (identification_ != null) hash ^= Identification.GetHashCode();
            if (AdmissionStatus != 0) hash ^= AdmissionStatus.GetHashCode();
            if (guardianRelationship_ != null) hash ^= GuardianRelationship.GetHashCode();
            // Floats are hashed with the same bitwise comparer Equals uses, so the two stay
            // consistent for NaN values.
            if (Fees != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Fees);
            if (examId_ != null) hash ^= ExamId.GetHashCode();
            if (LastGradeMark != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(LastGradeMark);
            if (InterfiewResult != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(InterfiewResult);
            if (ExamResult != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(ExamResult);
            if (lastGradeCertificate_ != null) hash ^= LastGradeCertificate.GetHashCode();
            if (UserId.Length != 0) hash ^= UserId.GetHashCode();
            if (photoUrl_ != null) hash ^= PhotoUrl.GetHashCode();
            if (disabilityDescription_ != null) hash ^= DisabilityDescription.GetHashCode();
            // Unknown data feeds the hash for the same reason it feeds Equals.
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            // Produces a JSON rendering for logs and the debugger; it is not meant as the wire
            // form.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            // WriteRawMessage calls back into InternalWriteTo through IBufferMessage, so all
            // encoding logic lives there.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Fields are written in ascending field-number order, each only when not at its
            // default. For "Ann", the output is byte 10, a length byte 3, then the UTF-8 bytes.
            if (FirstName.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(FirstName);
            }
            if (MiddleName.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(MiddleName);
            }
            if (LastName.Length != 0) {
                output.WriteRawTag(26);
                output.WriteString(LastName);
            }
            if (Gender.Length != 0) {
                output.WriteRawTag(34);
                output.WriteString(Gender);
            }
            if (dateOfBirth_ != null) {
                // Tag 42, then WriteMessage writes a length prefix followed by the Timestamp's own
                // fields.
                output.WriteRawTag(42);
                output.WriteMessage(DateOfBirth);
            }
            if (PlaceOfBirth.Length != 0) {
                output.WriteRawTag(50);
                output.WriteString(PlaceOfBirth);
            }
            if (NationalityId.Length != 0) {
                output.WriteRawTag(58);
                output.WriteString(NationalityId);
            }
            if (Address.Length != 0) {
                output.WriteRawTag(66);
                output.WriteString(Address);
            }
            if (Email.Length != 0) {
                output.WriteRawTag(74);
                output.WriteString(Email);
            }
            if (Phone.Length != 0) {
                output.WriteRawTag(82);
                output.WriteString(Phone);
            }
            // The codec writes tag 90, a length, then the StringValue body. An empty string still
            // produces an entry, which is how "" survives a round trip where unset does not.
            if (guardianId_ != null) {
                _single_guardianId_codec.WriteTagAndValue(ref output, GuardianId);
            }
            if (gradeId_ != null) {
                _single_gradeId_codec.WriteTagAndValue(ref output, GradeId);
            }
            if (SchoolId.Length != 0) {
                output.WriteRawTag(106);
                output.WriteString(SchoolId);
            }
            if (sectionId_ != null) {
                _single_sectionId_codec.WriteTagAndValue(ref output, SectionId);
            }
            if (routeId_ != null) {
                _single_routeId_codec.WriteTagAndValue(ref output, RouteId);
            }
            if (disabilityType_ != null) {
                _single_disabilityType_codec.WriteTagAndValue(ref output, DisabilityType);
            }
            if (identification_ != null) {
                // A two-byte varint tag, because field 17 is above 15.
                output.WriteRawTag(138, 1);
                output.WriteMessage(Identification);
            }
            if (AdmissionStatus != 0) {
                // Tag 144 (18 shifted left by 3, wire type 0) followed by the value as a varint.
                output.WriteRawTag(144, 1);
                output.WriteInt32(AdmissionStatus);
            }
            if (guardianRelationship_ != null) {
                _single_guardianRelationship_codec.WriteTagAndValue(ref output, GuardianRelationship);
            }
            if (Fees != 0F) {
                // A two-byte tag, then the float as 4 little-endian bytes.
                output.WriteRawTag(165, 1);
                output.WriteFloat(Fees);
            }
            if (examId_ != null) {
                _single_examId_codec.WriteTagAndValue(ref output, ExamId);
            }
            if (LastGradeMark != 0F) {
                output.WriteRawTag(181, 1);
                output.WriteFloat(LastGradeMark);
            }
            if (InterfiewResult != 0F) {
                output.WriteRawTag(189, 1);
                output.WriteFloat(InterfiewResult);
            }
            if (ExamResult != 0F) {
                output.WriteRawTag(197, 1);
                output.WriteFloat(ExamResult);
            }
            if (lastGradeCertificate_ != null) {
                _single_lastGradeCertificate_codec.WriteTagAndValue(ref output, LastGradeCertificate);
            }
            if (UserId.Length != 0) {
                // UserId's tag also needs two bytes, since its field number is 26.
                output.WriteRawTag(210, 1);
                output.WriteString(UserId);
            }
            if (photoUrl_ != null) {
                _single_photoUrl_codec.WriteTagAndValue(ref output, PhotoUrl);
            }
            if (disabilityDescription_ != null) {
                _single_disabilityDescription_codec.WriteTagAndValue(ref output, DisabilityDescription);
            }
            if (_unknownFields != null) {
            // Unknown data is appended after all known fields, so bytes this type cannot interpret
            // are kept, though their position may move compared with the input.
            _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            // Must equal exactly the number of bytes InternalWriteTo produces, since length
            // prefixes for this message are taken from it. Example: FirstName "Ann" adds 1 (tag) +
            // 1 (length) + 3 (bytes) = 5.
            int size = 0;
            if (FirstName.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(FirstName);
            }
            if (MiddleName.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(MiddleName);
            }
            if (LastName.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(LastName);
            }
            if (Gender.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Gender);
            }
            if (dateOfBirth_ != null) {
                // ComputeMessageSize includes the nested message's length prefix, so only the one
                // tag byte is added here.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(DateOfBirth);
            }
            if (PlaceOfBirth.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(PlaceOfBirth);
            }
            if (NationalityId.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(NationalityId);
            }
            if (Address.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Address);
            }
            if (Email.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Email);
            }
            if (Phone.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Phone);
            }
            if (guardianId_ != null) {
                // The codec counts its own tag, so no extra byte is added. An explicit "" gives 1
                // tag byte + 1 length byte + 0 for the empty StringValue = 2.
                size += _single_guardianId_codec.CalculateSizeWithTag(GuardianId);
            }
            if (gradeId_ != null) {
                size += _single_gradeId_codec.CalculateSizeWithTag(GradeId);
            }
            if (SchoolId.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(SchoolId);
            }
            if (sectionId_ != null) {
                size += _single_sectionId_codec.CalculateSizeWithTag(SectionId);
            }
            if (routeId_ != null) {
                size += _single_routeId_codec.CalculateSizeWithTag(RouteId);
            }
            if (disabilityType_ != null) {
                size += _single_disabilityType_codec.CalculateSizeWithTag(DisabilityType);
            }
            if (identification_ != null) {
                // 2 for the two-byte tag of field 17.
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(Identification);
            }
            if (AdmissionStatus != 0) {
                // Value 3 gives 2 + 1 = 3 bytes; value -1 gives 2 + 10 = 12.
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(AdmissionStatus);
            }
            if (guardianRelationship_ != null) {
                size += _single_guardianRelationship_codec.CalculateSizeWithTag(GuardianRelationship);
            }
            if (Fees != 0F) {
                // A two-byte tag plus a fixed 4-byte float, so 6 whenever the value is non-zero,
                // whatever its size.
                size += 2 + 4;
            }
            if (examId_ != null) {
                size += _single_examId_codec.CalculateSizeWithTag(ExamId);
            }
            if (LastGradeMark != 0F) {
                size += 2 + 4;
            }
            if (InterfiewResult != 0F) {
                size += 2 + 4;
            }
            if (ExamResult != 0F) {
                size += 2 + 4;
            }
            if (lastGradeCertificate_ != null) {
                size += _single_lastGradeCertificate_codec.CalculateSizeWithTag(LastGradeCertificate);
            }
            if (UserId.Length != 0) {
                // Two tag bytes here, unlike the one byte for fields 1 to 15.
                size += 2 + pb::CodedOutputStream.ComputeStringSize(UserId);
            }
            if (photoUrl_ != null) {
                size += _single_photoUrl_codec.CalculateSizeWithTag(PhotoUrl);
            }
            if (disabilityDescription_ != null) {
                size += _single_disabilityDescription_codec.CalculateSizeWithTag(DisabilityDescription);
            }
            if (_unknownFields != null) {
                // Unknown fields report their own encoded size, tags included.
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(CreateAdmissionRequestV0101 other) {
            // A null source leaves this message unchanged.
            if (other == null) {
                return;
            }
            // Proto3 merge: a non-default value in other overwrites this one, and a default value
            // in other is ignored. A merge can therefore never reset a plain string to "" or a
            // number to 0.
            if (other.FirstName.Length != 0) {
                FirstName = other.FirstName;
            }
            if (other.MiddleName.Length != 0) {
                MiddleName = other.MiddleName;
            }
            if (other.LastName.Length != 0) {
                LastName = other.LastName;
            }
            if (other.Gender.Length != 0) {
                Gender = other.Gender;
            }
            if (other.dateOfBirth_ != null) {
                // Nested messages are merged field by field rather than replaced; an empty
                // Timestamp is created first so there is a target, and it belongs only to this
                // message.
                if (dateOfBirth_ == null) {
                    DateOfBirth = new Google.Protobuf.WellKnownTypes.Timestamp();
                }
                DateOfBirth.MergeFrom(other.DateOfBirth);
            }
            if (other.PlaceOfBirth.Length != 0) {
                PlaceOfBirth = other.PlaceOfBirth;
            }
            if (other.NationalityId.Length != 0) {
                NationalityId = other.NationalityId;
            }
            if (other.Address.Length != 0) {
                Address = other.Address;
            }
            if (other.Email.Length != 0) {
                Email = other.Email;
            }
            if (other.Phone.Length != 0) {
                Phone = other.Phone;
            }
            if (other.guardianId_ != null) {
                // Takes other's value when this one is unset or when other's is non-empty.
                // Example: this "X" merged with other "" stays "X", but this null merged with
                // other "" becomes "".
                if (guardianId_ == null || other.GuardianId != "") {
                    GuardianId = other.GuardianId;
                }
            }
            if (other.gradeId_ != null) {
                if (gradeId_ == null || other.GradeId != "") {
                    GradeId = other.GradeId;
                }
            }
            if (other.SchoolId.Length != 0) {
                SchoolId = other.SchoolId;
            }
            if (other.sectionId_ != null) {
                if (sectionId_ == null || other.SectionId != "") {
                    SectionId = other.SectionId;
                }
            }
            if (other.routeId_ != null) {
                if (routeId_ == null || other.RouteId != "") {
                    RouteId = other.RouteId;
                }
            }
            if (other.disabilityType_ != null) {
                if (disabilityType_ == null || other.DisabilityType != "") {
                    DisabilityType = other.DisabilityType;
                }
            }
            if (other.identification_ != null) {
                // Same create-then-merge pattern as DateOfBirth, so Identification fields set only
                // on this side are kept.
                if (identification_ == null) {
                    Identification = new global::App.Grpc.Protobuf.Student.Identification.v1.DTO.CreateIdentificationRequestV0101();
                }
                Identification.MergeFrom(other.Identification);
            }
            // 0 in other means unset and does not overwrite.
            if (other.AdmissionStatus != 0) {
                AdmissionStatus = other.AdmissionStatus;
            }
            if (other.guardianRelationship_ != null) {
                if (guardianRelationship_ == null || other.GuardianRelationship != "") {
                    GuardianRelationship = other.GuardianRelationship;
                }
            }
            // The test is != 0F, so a Fees of 0 in other never replaces a non-zero value here.
            if (other.Fees != 0F) {
                Fees = other.Fees;
            }
            if (other.examId_ != null) {
                if (examId_ == null || other.ExamId != "") {
                    ExamId = other.ExamId;
                }
            }
            if (other.LastGradeMark != 0F) {
                LastGradeMark = other.LastGradeMark;
            }
            if (other.InterfiewResult != 0F) {
                InterfiewResult = other.InterfiewResult;
            }
            if (other.ExamResult != 0F) {
                ExamResult = other.ExamResult;
            }
            if (other.lastGradeCertificate_ != null) {
                if (lastGradeCertificate_ == null || other.LastGradeCertificate != "") {
                    LastGradeCertificate = other.LastGradeCertificate;
                }
            }
            if (other.UserId.Length != 0) {
                UserId = other.UserId;
            }
            if (other.photoUrl_ != null) {
                if (photoUrl_ == null || other.PhotoUrl != "") {
                    PhotoUrl = other.PhotoUrl;
                }
            }
            if (other.disabilityDescription_ != null) {
                if (disabilityDescription_ == null || other.DisabilityDescription != "") {
                    DisabilityDescription = other.DisabilityDescription;
                }
            }
            // Combines both unknown sets and stores the result, which may be a new object, back
            // into _unknownFields.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            // Reads into the current instance, so calling this on a message that already holds
            // values merges with them rather than replacing them.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // ReadTag returns 0 at the end of the input or of the current length limit, which ends
            // the loop.
            while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            // The switch uses the full tag, field number and wire type together, so a known field
            // number arriving with an unexpected wire type falls to default and is kept as unknown
            // data.
            switch(tag) {
                    default:
                        // Unrecognized tags are stored with their values, so they are written back
                        // out by InternalWriteTo.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10: {
                        // If a field appears more than once, the last occurrence wins.
                        FirstName = input.ReadString();
                        break;
                    }
                    case 18: {
                        MiddleName = input.ReadString();
                        break;
                    }
                    case 26: {
                        LastName = input.ReadString();
                        break;
                    }
                    case 34: {
                        Gender = input.ReadString();
                        break;
                    }
                    case 42: {
                        // A second occurrence of tag 42 merges into the Timestamp already read
                        // instead of replacing it.
                        if (dateOfBirth_ == null) {
                            DateOfBirth = new Google.Protobuf.WellKnownTypes.Timestamp();
                        }
                        input.ReadMessage(DateOfBirth);
                        break;
                    }
                    case 50: {
                        PlaceOfBirth = input.ReadString();
                        break;
                    }
                    case 58: {
                        NationalityId = input.ReadString();
                        break;
                    }
                    case 66: {
                        Address = input.ReadString();
                        break;
                    }
                    case 74: {
                        Email = input.ReadString();
                        break;
                    }
                    case 82: {
                        Phone = input.ReadString();
                        break;
                    }
                    case 90: {
                        // Decodes the StringValue wrapper, then applies the same rule as
                        // MergeFrom: an empty value only lands when the field is still unset, so
                        // an empty wrapper arriving later keeps the earlier value.
                        string value = _single_guardianId_codec.Read(ref input);
                        if (guardianId_ == null || value != "") {
                            GuardianId = value;
                        }
                        break;
                    }
                    case 98: {
                        string value = _single_gradeId_codec.Read(ref input);
                        if (gradeId_ == null || value != "") {
                            GradeId = value;
                        }
                        break;
                    }
                    case 106: {
                        SchoolId = input.ReadString();
                        break;
                    }
                    case 114: {
                        string value = _single_sectionId_codec.Read(ref input);
                        if (sectionId_ == null || value != "") {
                            SectionId = value;
                        }
                        break;
                    }
                    case 122: {
                        string value = _single_routeId_codec.Read(ref input);
                        if (routeId_ == null || value != "") {
                            RouteId = value;
                        }
                        break;
                    }
                    case 130: {
                        string value = _single_disabilityType_codec.Read(ref input);
                        if (disabilityType_ == null || value != "") {
                            DisabilityType = value;
                        }
                        break;
                    }
                    case 138: {
                        // Repeated tag 138 entries merge into one Identification, the same as
                        // MergeFrom does.
                        if (identification_ == null) {
                            Identification = new global::App.Grpc.Protobuf.Student.Identification.v1.DTO.CreateIdentificationRequestV0101();
                        }
                        input.ReadMessage(Identification);
                        break;
                    }
                    case 144: {
                        // Decodes a sign-extended varint back to int.
                        AdmissionStatus = input.ReadInt32();
                        break;
                    }
                    case 154: {
                        string value = _single_guardianRelationship_codec.Read(ref input);
                        if (guardianRelationship_ == null || value != "") {
                            GuardianRelationship = value;
                        }
                        break;
                    }
                    case 165: {
                        // Reads exactly 4 little-endian bytes; no range or NaN check is applied.
                        Fees = input.ReadFloat();
                        break;
                    }
                    case 170: {
                        string value = _single_examId_codec.Read(ref input);
                        if (examId_ == null || value != "") {
                            ExamId = value;
                        }
                        break;
                    }
                    case 181: {
                        LastGradeMark = input.ReadFloat();
                        break;
                    }
                    case 189: {
                        InterfiewResult = input.ReadFloat();
                        break;
                    }
                    case 197: {
                        ExamResult = input.ReadFloat();
                        break;
                    }
                    case 202: {
                        string value = _single_lastGradeCertificate_codec.Read(ref input);
                        if (lastGradeCertificate_ == null || value != "") {
                            LastGradeCertificate = value;
                        }
                        break;
                    }
                    case 210: {
                        // Unlike the wrapper cases, a plain string always overwrites, even with
                        // "".
                        UserId = input.ReadString();
                        break;
                    }
                    case 218: {
                        string value = _single_photoUrl_codec.Read(ref input);
                        if (photoUrl_ == null || value != "") {
                            PhotoUrl = value;
                        }
                        break;
                    }
                    case 226: {
                        // The last field; any tag above 226 or of a different shape falls to the
                        // default case.
                        string value = _single_disabilityDescription_codec.Read(ref input);
                        if (disabilityDescription_ == null || value != "") {
                            DisabilityDescription = value;
                        }
                        break;
                    }
                }
            }
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
