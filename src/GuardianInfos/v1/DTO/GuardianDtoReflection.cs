#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GuardianInfos.v1.DTO {

  /// <summary>Holder for reflection information generated from api/guardian/v1/guardian-dto.proto</summary>
  public static partial class GuardianDtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/guardian/v1/guardian-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No null check is needed here because the static constructor assigns the field before any
      // static member of the class can be read, so every caller receives the same instance.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor below. If that constructor throws, the runtime
    /// raises a TypeInitializationException on each later access to the class rather than returning
    /// a null field.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on the first access to the class, for example when Descriptor is read. An
    /// exception thrown here leaves the type unusable for the rest of the process.
    /// </summary>
    static GuardianDtoReflection() {
      // The string pieces are concatenated and Base64-decoded into the serialized descriptor
      // bytes, and malformed Base64 would throw a FormatException at this point. Editing any piece
      // by hand corrupts the descriptor, so this content should change only by regenerating it
      // from the .proto source.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiJhcGkvZ3VhcmRpYW4vdjEvZ3VhcmRpYW4tZHRvLnByb3RvEhNhcGkuZ3Vh",
            "cmRpYW4udjEuZHRvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3Rv",
            "Gh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aK2FwaS9zbXNzdHVk",
            "ZW50cy92MS9pZGVudGlmaWNhdGlvbi1kdG8ucHJvdG8i4gMKGkNyZWF0ZUd1",
            "YXJkaWFuUmVxdWVzdFYwMTAxEhEKCWZpcnN0TmFtZRgBIAEoCRISCgptaWRk",
            "bGVOYW1lGAIgASgJEhAKCGxhc3ROYW1lGAMgASgJEg0KBXBob25lGAQgASgJ",
            "EisKBWVtYWlsGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Eg8KB2FkZHJlc3MYBiABKAkSKQoDam9iGAcgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEiwKBmltZ1VybBgIIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIVCg1uYXRpb25hbGl0eUlkGAkgASgJEi4KCHNj",
            "aG9vbElkGAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhAK",
            "CGdlbmRlcklkGAsgASgJEioKBGNvZGUYDCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSUAoOaWRlbnRpZmljYXRpb24YDSABKAsyOC5hcGku",
            "c21zc3R1ZGVudHMudjEuZHRvLkNyZWF0ZUlkZW50aWZpY2F0aW9uUmVxdWVz",
            "dFYwMTAxEg4KBnVzZXJJZBgOIAEoCSLuAwoaVXBkYXRlR3VhcmRpYW5SZXF1",
            "ZXN0VjAxMDESCgoCaWQYASABKAkSEQoJZmlyc3ROYW1lGAIgASgJEhIKCm1p",
            "ZGRsZU5hbWUYAyABKAkSEAoIbGFzdE5hbWUYBCABKAkSDQoFcGhvbmUYBSAB",
            "KAkSKwoFZW1haWwYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSDwoHYWRkcmVzcxgHIAEoCRIpCgNqb2IYCCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSLAoGaW1nVXJsGAkgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEhUKDW5hdGlvbmFsaXR5SWQYCiABKAkSLgoI",
            "c2Nob29sSWQYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "EAoIZ2VuZGVySWQYDCABKAkSKgoEY29kZRgNIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJQCg5pZGVudGlmaWNhdGlvbhgOIAEoCzI4LmFw",
            "aS5zbXNzdHVkZW50cy52MS5kdG8uVXBkYXRlSWRlbnRpZmljYXRpb25SZXF1",
            "ZXN0VjAxMDESDgoGdXNlcklkGA8gASgJIocBChRHdWFyZGlhblBhZ2VSZXNW",
            "MDEwMRI0CgVpdGVtcxgBIAMoCzIlLmFwaS5ndWFyZGlhbi52MS5kdG8uR3Vh",
            "cmRpYW5SZXNWMDEwMRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIkwKFEd1YXJkaWFuTGlzdFJl",
            "c1YwMTAxEjQKBWl0ZW1zGAEgAygLMiUuYXBpLmd1YXJkaWFuLnYxLmR0by5H",
            "dWFyZGlhblJlc1YwMTAxItoDChBHdWFyZGlhblJlc1YwMTAxEgoKAmlkGAEg",
            "ASgJEhEKCWZpcnN0TmFtZRgCIAEoCRISCgptaWRkbGVOYW1lGAMgASgJEhAK",
            "CGxhc3ROYW1lGAQgASgJEg0KBXBob25lGAUgASgJEisKBWVtYWlsGAYgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEg8KB2FkZHJlc3MYByAB",
            "KAkSKQoDam9iGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EiwKBmltZ1VybBgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIVCg1uYXRpb25hbGl0eUlkGAogASgJEi4KCHNjaG9vbElkGAsgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhAKCGdlbmRlcklkGAwgASgJ",
            "EioKBGNvZGUYDSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "RgoOaWRlbnRpZmljYXRpb24YDiABKAsyLi5hcGkuc21zc3R1ZGVudHMudjEu",
            "ZHRvLklkZW50aWZpY2F0aW9uUmVzVjAxMDESDgoGdXNlcklkGA8gASgJIpYC",
            "Ch5HdWFyZGlhbkxpc3RSZXNEdG9NZXNzYWdlVjAxMDESDgoGc3RhdHVzGAEg",
            "ASgFEjcKBGRhdGEYAiABKAsyKS5hcGkuZ3VhcmRpYW4udjEuZHRvLkd1YXJk",
            "aWFuTGlzdFJlc1YwMTAxEk8KBmVycm9ycxgDIAMoCzI/LmFwaS5ndWFyZGlh",
            "bi52MS5kdG8uR3VhcmRpYW5MaXN0UmVzRHRvTWVzc2FnZVYwMTAxLkVycm9y",
            "c0VudHJ5EisKBXRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAEiigIKGkd1YXJkaWFuUmVzRHRvTWVzc2FnZVYwMTAxEg4KBnN0",
            "YXR1cxgBIAEoBRIzCgRkYXRhGAIgASgLMiUuYXBpLmd1YXJkaWFuLnYxLmR0",
            "by5HdWFyZGlhblJlc1YwMTAxEksKBmVycm9ycxgDIAMoCzI7LmFwaS5ndWFy",
            "ZGlhbi52MS5kdG8uR3VhcmRpYW5SZXNEdG9NZXNzYWdlVjAxMDEuRXJyb3Jz",
            "RW50cnkSKwoFdGl0bGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
            "ASgJOgI4ASKWAgoeR3VhcmRpYW5QYWdlUmVzRHRvTWVzc2FnZVYwMTAxEg4K",
            "BnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRJPCgZlcnJvcnMYAyADKAsyPy5hcGkuZ3VhcmRpYW4u",
            "djEuZHRvLkd1YXJkaWFuUGFnZVJlc0R0b01lc3NhZ2VWMDEwMS5FcnJvcnNF",
            "bnRyeRI3CgRkYXRhGAQgASgLMikuYXBpLmd1YXJkaWFuLnYxLmR0by5HdWFy",
            "ZGlhblBhZ2VSZXNWMDEwMRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBQoMBqgImQXBwLkdycGMuUHJvdG9idWYuR3Vh",
            "cmRpYW5JbmZvcy52MS5EVE/KAiZBcHBcR3JwY1xQcm90b2J1ZlxHdWFyZGlh",
            "bkluZm9zXHYxXERUT+ICLkFwcFxHcnBjXFByb3RvYnVmXEd1YXJkaWFuSW5m",
            "b3NcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves imports against the three dependency
      // descriptors passed here. Reading each dependency's Descriptor runs its static constructor
      // first, so the dependencies are built before this file. The type-info entries follow the
      // message order in the descriptor. Each entry pairs a class with its parser and with
      // property names that map to fields by position. The four trailing nulls mean no oneofs,
      // nested enums, extensions or nested types. The three response wrappers instead carry a
      // one-element nested array holding null, which marks a nested message with no generated
      // class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Student.Identification.v1.DTO.IdentificationDtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GuardianInfos.v1.DTO.CreateGuardianRequestV0101), global::App.Grpc.Protobuf.GuardianInfos.v1.DTO.CreateGuardianRequestV0101.Parser, new[]{ "FirstName", "MiddleName", "LastName", "Phone", "Email", "Address", "Job", "ImgUrl", "NationalityId", "SchoolId", "GenderId", "Code", "Identification", "UserId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GuardianInfos.v1.DTO.UpdateGuardianRequestV0101), global::App.Grpc.Protobuf.GuardianInfos.v1.DTO.UpdateGuardianRequestV0101.Parser, new[]{ "Id", "FirstName", "MiddleName", "LastName", "Phone", "Email", "Address", "Job", "ImgUrl", "NationalityId", "SchoolId", "GenderId", "Code", "Identification", "UserId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GuardianInfos.v1.DTO.GuardianPageResV0101), global::App.Grpc.Protobuf.GuardianInfos.v1.DTO.GuardianPageResV0101.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GuardianInfos.v1.DTO.GuardianListResV0101), global::App.Grpc.Protobuf.GuardianInfos.v1.DTO.GuardianListResV0101.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GuardianInfos.v1.DTO.GuardianResV0101), global::App.Grpc.Protobuf.GuardianInfos.v1.DTO.GuardianResV0101.Parser, new[]{ "Id", "FirstName", "MiddleName", "LastName", "Phone", "Email", "Address", "Job", "ImgUrl", "NationalityId", "SchoolId", "GenderId", "Code", "Identification", "UserId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GuardianInfos.v1.DTO.GuardianListResDtoMessageV0101), global::App.Grpc.Protobuf.GuardianInfos.v1.DTO.GuardianListResDtoMessageV0101.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GuardianInfos.v1.DTO.GuardianResDtoMessageV0101), global::App.Grpc.Protobuf.GuardianInfos.v1.DTO.GuardianResDtoMessageV0101.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GuardianInfos.v1.DTO.GuardianPageResDtoMessageV0101), global::App.Grpc.Protobuf.GuardianInfos.v1.DTO.GuardianPageResDtoMessageV0101.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
