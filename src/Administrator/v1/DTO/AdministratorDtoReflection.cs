#pragma warning disable 1591, 0420, 1573, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Administrator.v1.DTO {

  /// <summary>Holder for reflection information generated from api/smsacademic/v1/administrator-dto.proto</summary>
  public static class AdministratorDtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/smsacademic/v1/administrator-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field as is, with no lazy loading. The static constructor has finished before
      // this getter can run. If that constructor threw, every access to this class raises a
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, before the first use of the class, and blocks other
    /// threads until it completes. Work done here therefore happens only once per process, and
    /// concurrent readers always see the finished descriptor.
    /// </summary>
    static AdministratorDtoReflection() {
      // The literal pieces are joined into one string and decoded as a whole. A malformed
      // character in any piece makes Convert.FromBase64String throw a FormatException, which
      // surfaces as the type-initialization failure described above.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiphcGkvc21zYWNhZGVtaWMvdjEvYWRtaW5pc3RyYXRvci1kdG8ucHJvdG8S",
            "GGFwaS5hZG1pbmlzdHJhdG9yLnYxLmR0bxofYXBpL2NvbW1vbi92MS9jb21t",
            "b24tZHRvcy5wcm90bxorYXBpL3Ntc3N0dWRlbnRzL3YxL2lkZW50aWZpY2F0",
            "aW9uLWR0by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3Rv",
            "Gh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvIpUECh9DcmVhdGVB",
            "ZG1pbmlzdHJhdG9yUmVxdWVzdFYwMTAxEhEKCWZpcnN0TmFtZRgBIAEoCRIS",
            "CgptaWRkbGVOYW1lGAIgASgJEhAKCGxhc3ROYW1lGAMgASgJEhAKCGdlbmRl",
            "cklkGAQgASgJEg0KBXBob25lGAUgASgJEisKBWVtYWlsGAYgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEg8KB2FkZHJlc3MYByABKAkSFQoN",
            "bmF0aW9uYWxpdHlJZBgIIAEoCRIvCgtkYXRlT2ZCaXJ0aBgJIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASFAoMcGxhY2VPZkJpcnRoGAogASgJ",
            "Eg4KBnVzZXJJZBgLIAEoCRIQCghzY2hvb2xJZBgMIAEoCRJQCg5pZGVudGlm",
            "aWNhdGlvbhgNIAEoCzI4LmFwaS5zbXNzdHVkZW50cy52MS5kdG8uQ3JlYXRl",
            "SWRlbnRpZmljYXRpb25SZXF1ZXN0VjAxMDESKgoEY29kZRgOIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghqb2JUaXRsZRgPIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZpbWdVcmwYECABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUioQQKH1VwZGF0ZUFkbWlu",
            "aXN0cmF0b3JSZXF1ZXN0VjAxMDESCgoCaWQYASABKAkSEQoJZmlyc3ROYW1l",
            "GAIgASgJEhIKCm1pZGRsZU5hbWUYAyABKAkSEAoIbGFzdE5hbWUYBCABKAkS",
            "EAoIZ2VuZGVySWQYBSABKAkSDQoFcGhvbmUYBiABKAkSKwoFZW1haWwYByAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSDwoHYWRkcmVzcxgI",
            "IAEoCRIVCg1uYXRpb25hbGl0eUlkGAkgASgJEi8KC2RhdGVPZkJpcnRoGAog",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIUCgxwbGFjZU9mQmly",
            "dGgYCyABKAkSDgoGdXNlcklkGAwgASgJEhAKCHNjaG9vbElkGA0gASgJElAK",
            "DmlkZW50aWZpY2F0aW9uGA4gASgLMjguYXBpLnNtc3N0dWRlbnRzLnYxLmR0",
            "by5VcGRhdGVJZGVudGlmaWNhdGlvblJlcXVlc3RWMDEwMRIqCgRjb2RlGA8g",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCGpvYlRpdGxl",
            "GBAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBmltZ1Vy",
            "bBgRIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSKWAQoZQWRt",
            "aW5pc3RyYXRvclBhZ2VSZXNWMDEwMRI+CgVpdGVtcxgBIAMoCzIvLmFwaS5h",
            "ZG1pbmlzdHJhdG9yLnYxLmR0by5BZG1pbmlzdHJhdG9yUmVzVjAxMDESOQoI",
            "cGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdl",
            "SW5mb1Jlc0R0byJbChlBZG1pbmlzdHJhdG9yTGlzdFJlc1YwMTAxEj4KBWl0",
            "ZW1zGAEgAygLMi8uYXBpLmFkbWluaXN0cmF0b3IudjEuZHRvLkFkbWluaXN0",
            "cmF0b3JSZXNWMDEwMSKNBAoVQWRtaW5pc3RyYXRvclJlc1YwMTAxEgoKAmlk",
            "GAEgASgJEhEKCWZpcnN0TmFtZRgCIAEoCRISCgptaWRkbGVOYW1lGAMgASgJ",
            "EhAKCGxhc3ROYW1lGAQgASgJEhAKCGdlbmRlcklkGAUgASgJEg0KBXBob25l",
            "GAYgASgJEisKBWVtYWlsGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEg8KB2FkZHJlc3MYCCABKAkSFQoNbmF0aW9uYWxpdHlJZBgJIAEo",
            "CRIvCgtkYXRlT2ZCaXJ0aBgKIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1l",
            "c3RhbXASFAoMcGxhY2VPZkJpcnRoGAsgASgJEg4KBnVzZXJJZBgMIAEoCRIQ",
            "CghzY2hvb2xJZBgNIAEoCRJGCg5pZGVudGlmaWNhdGlvbhgOIAEoCzIuLmFw",
            "aS5zbXNzdHVkZW50cy52MS5kdG8uSWRlbnRpZmljYXRpb25SZXNWMDEwMRIq",
            "CgRjb2RlGA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4K",
            "CGpvYlRpdGxlGBAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EiwKBmltZ1VybBgRIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZSKvAgojQWRtaW5pc3RyYXRvckxpc3RSZXNEdG9NZXNzYWdlVjAxMDESDgoG",
            "c3RhdHVzGAEgASgFEkEKBGRhdGEYAiABKAsyMy5hcGkuYWRtaW5pc3RyYXRv",
            "ci52MS5kdG8uQWRtaW5pc3RyYXRvckxpc3RSZXNWMDEwMRJZCgZlcnJvcnMY",
            "AyADKAsySS5hcGkuYWRtaW5pc3RyYXRvci52MS5kdG8uQWRtaW5pc3RyYXRv",
            "ckxpc3RSZXNEdG9NZXNzYWdlVjAxMDEuRXJyb3JzRW50cnkSKwoFdGl0bGUY",
            "BCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaLQoLRXJyb3Jz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKjAgofQWRt",
            "aW5pc3RyYXRvclJlc0R0b01lc3NhZ2VWMDEwMRIOCgZzdGF0dXMYASABKAUS",
            "PQoEZGF0YRgCIAEoCzIvLmFwaS5hZG1pbmlzdHJhdG9yLnYxLmR0by5BZG1p",
            "bmlzdHJhdG9yUmVzVjAxMDESVQoGZXJyb3JzGAMgAygLMkUuYXBpLmFkbWlu",
            "aXN0cmF0b3IudjEuZHRvLkFkbWluaXN0cmF0b3JSZXNEdG9NZXNzYWdlVjAx",
            "MDEuRXJyb3JzRW50cnkSKwoFdGl0bGUYBCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4ASKvAgojQWRtaW5pc3RyYXRvclBhZ2VSZXNEdG9N",
            "ZXNzYWdlVjAxMDESDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElkKBmVycm9ycxgDIAMoCzJJ",
            "LmFwaS5hZG1pbmlzdHJhdG9yLnYxLmR0by5BZG1pbmlzdHJhdG9yUGFnZVJl",
            "c0R0b01lc3NhZ2VWMDEwMS5FcnJvcnNFbnRyeRJBCgRkYXRhGAQgASgLMjMu",
            "YXBpLmFkbWluaXN0cmF0b3IudjEuZHRvLkFkbWluaXN0cmF0b3JQYWdlUmVz",
            "VjAxMDEaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
            "ASgJOgI4ASoeCgZHZW5kZXISCAoETWFsZRAAEgoKBkZlbWFsZRABQoMBqgIm",
            "QXBwLkdycGMuUHJvdG9idWYuQWRtaW5pc3RyYXRvci52MS5EVE/KAiZBcHBc",
            "R3JwY1xQcm90b2J1ZlxBZG1pbmlzdHJhdG9yXHYxXERUT+ICLkFwcFxHcnBj",
            "XFByb3RvYnVmXEFkbWluaXN0cmF0b3JcdjFcR1BCTWV0YWRhdGFiBnByb3Rv",
            "Mw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Student.Identification.v1.DTO.IdentificationDtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.Administrator.v1.DTO.Gender), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Administrator.v1.DTO.CreateAdministratorRequestV0101), global::App.Grpc.Protobuf.Administrator.v1.DTO.CreateAdministratorRequestV0101.Parser, new[]{ "FirstName", "MiddleName", "LastName", "GenderId", "Phone", "Email", "Address", "NationalityId", "DateOfBirth", "PlaceOfBirth", "UserId", "SchoolId", "Identification", "Code", "JobTitle", "ImgUrl" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Administrator.v1.DTO.UpdateAdministratorRequestV0101), global::App.Grpc.Protobuf.Administrator.v1.DTO.UpdateAdministratorRequestV0101.Parser, new[]{ "Id", "FirstName", "MiddleName", "LastName", "GenderId", "Phone", "Email", "Address", "NationalityId", "DateOfBirth", "PlaceOfBirth", "UserId", "SchoolId", "Identification", "Code", "JobTitle", "ImgUrl" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Administrator.v1.DTO.AdministratorPageResV0101), global::App.Grpc.Protobuf.Administrator.v1.DTO.AdministratorPageResV0101.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Administrator.v1.DTO.AdministratorListResV0101), global::App.Grpc.Protobuf.Administrator.v1.DTO.AdministratorListResV0101.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Administrator.v1.DTO.AdministratorResV0101), global::App.Grpc.Protobuf.Administrator.v1.DTO.AdministratorResV0101.Parser, new[]{ "Id", "FirstName", "MiddleName", "LastName", "GenderId", "Phone", "Email", "Address", "NationalityId", "DateOfBirth", "PlaceOfBirth", "UserId", "SchoolId", "Identification", "Code", "JobTitle", "ImgUrl" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Administrator.v1.DTO.AdministratorListResDtoMessageV0101), global::App.Grpc.Protobuf.Administrator.v1.DTO.AdministratorListResDtoMessageV0101.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Administrator.v1.DTO.AdministratorResDtoMessageV0101), global::App.Grpc.Protobuf.Administrator.v1.DTO.AdministratorResDtoMessageV0101.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Administrator.v1.DTO.AdministratorPageResDtoMessageV0101), global::App.Grpc.Protobuf.Administrator.v1.DTO.AdministratorPageResDtoMessageV0101.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
