/*
 * Holds the protobuf file descriptor for the admission DTO schema and builds it once, in the
 * static constructor, from a serialized descriptor plus the descriptors of the files it imports.
 * The first read of Descriptor runs that constructor, which in turn reads the identification,
 * wrappers and timestamp descriptors, so those holders initialize first. The type info binds
 * CreateAdmissionRequestV0101 and its parser to the descriptor's one message. Its property-name
 * array ties each field, by position, to the C# property that reflection-based code such as the
 * JSON formatter reads and writes.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.Admission.v1.DTO {

  /// <summary>Holder for reflection information generated from api/smsstudents/v1/admission-dto.proto</summary>
  public static class AdmissionDtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/smsstudents/v1/admission-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // CreateAdmissionRequestV0101, the only message of this file, reads its descriptor here.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once, on first use of the class. The property names are matched to the fields
    /// by position, so they must follow the fields' declared order in the serialized data, and
    /// renaming or reordering a field means changing both together; names such as InterfiewResult
    /// are spelled as the properties are. The four nulls after the names mean the message has no
    /// oneofs, nested enums, extensions or nested messages, and the two leading nulls say the same
    /// of file-level enums and extensions. If FromBase64String throws here, the type initializer
    /// fails and every later access to the class fails the same way.
    /// </summary>
    static AdmissionDtoReflection() {
      // The serialized file descriptor; it is kept without a .proto under protos/, since the build
      // would otherwise generate a second CreateAdmissionRequestV0101.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZhcGkvc21zc3R1ZGVudHMvdjEvYWRtaXNzaW9uLWR0by5wcm90bxIUYXBp",
            "LmFkbWlzc2lvbi52MS5kdG8aK2FwaS9zbXNzdHVkZW50cy92MS9pZGVudGlm",
            "aWNhdGlvbi1kdG8ucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5w",
            "cm90bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90byLcBwobQ3Jl",
            "YXRlQWRtaXNzaW9uUmVxdWVzdFYwMTAxEhEKCWZpcnN0TmFtZRgBIAEoCRIS",
            "CgptaWRkbGVOYW1lGAIgASgJEhAKCGxhc3ROYW1lGAMgASgJEg4KBmdlbmRl",
            "chgEIAEoCRIvCgtkYXRlT2ZCaXJ0aBgFIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5UaW1lc3RhbXASFAoMcGxhY2VPZkJpcnRoGAYgASgJEhUKDW5hdGlvbmFs",
            "aXR5SWQYByABKAkSDwoHYWRkcmVzcxgIIAEoCRINCgVlbWFpbBgJIAEoCRIN",
            "CgVwaG9uZRgKIAEoCRIwCgpndWFyZGlhbklkGAsgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi0KB2dyYWRlSWQYDCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSEAoIc2Nob29sSWQYDSABKAkSLwoJc2Vj",
            "dGlvbklkGA4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0K",
            "B3JvdXRlSWQYDyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "NAoOZGlzYWJpbGl0eVR5cGUYECABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSUAoOaWRlbnRpZmljYXRpb24YESABKAsyOC5hcGkuc21zc3R1",
            "ZGVudHMudjEuZHRvLkNyZWF0ZUlkZW50aWZpY2F0aW9uUmVxdWVzdFYwMTAx",
            "EhcKD2FkbWlzc2lvblN0YXR1cxgSIAEoBRI6ChRndWFyZGlhblJlbGF0aW9u",
            "c2hpcBgTIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIMCgRm",
            "ZWVzGBQgASgCEiwKBmV4YW1JZBgVIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIVCg1sYXN0R3JhZGVNYXJrGBYgASgCEhcKD2ludGVyZmll",
            "d1Jlc3VsdBgXIAEoAhISCgpleGFtUmVzdWx0GBggASgCEjoKFGxhc3RHcmFk",
            "ZUNlcnRpZmljYXRlGBkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEg4KBnVzZXJJZBgaIAEoCRIuCghwaG90b1VybBgbIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI7ChVkaXNhYmlsaXR5RGVzY3JpcHRp",
            "b24YHCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWVCd6oCIkFw",
            "cC5HcnBjLlByb3RvYnVmLkFkbWlzc2lvbi52MS5EVE/KAiJBcHBcR3JwY1xQ",
            "cm90b2J1ZlxBZG1pc3Npb25cdjFcRFRP4gIqQXBwXEdycGNcUHJvdG9idWZc",
            "QWRtaXNzaW9uXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array lists the imported files in the order the descriptor declares them:
      // identification, then the wrappers, then the timestamp.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Student.Identification.v1.DTO.IdentificationDtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Admission.v1.DTO.CreateAdmissionRequestV0101), global::App.Grpc.Protobuf.Admission.v1.DTO.CreateAdmissionRequestV0101.Parser, new[]{ "FirstName", "MiddleName", "LastName", "Gender", "DateOfBirth", "PlaceOfBirth", "NationalityId", "Address", "Email", "Phone", "GuardianId", "GradeId", "SchoolId", "SectionId", "RouteId", "DisabilityType", "Identification", "AdmissionStatus", "GuardianRelationship", "Fees", "ExamId", "LastGradeMark", "InterfiewResult", "ExamResult", "LastGradeCertificate", "UserId", "PhotoUrl", "DisabilityDescription" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
