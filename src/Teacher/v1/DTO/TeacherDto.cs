#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace App.Grpc.Protobuf.Teacher.v1.DTO {

  /// <summary>Holder for reflection information generated from the teacher DTO proto file</summary>
  public static class TeacherDtoReflection {

    #region Descriptor
    /// <summary>File descriptor for the teacher DTO proto file</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first runs the static constructor, because C# runs a type's static
      // constructor before any of its static members is accessed. Callers therefore see the built
      // descriptor rather than the field's default null. If that constructor threw, each later
      // access here raises TypeInitializationException instead of retrying the build. The one
      // descriptor holds the bindings for all thirteen message types listed in the constructor, so
      // a failed build leaves none of them described.
      get { return descriptor; }
    }
    /// <summary>
    /// Holds the single shared descriptor for this proto file once type initialization has
    /// finished. The static constructor is the only place in this class that assigns it, and
    /// Descriptor only reads it. Until that constructor completes, the field is null, but no caller
    /// can observe that state through Descriptor, because the property access itself forces
    /// initialization first.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per type, before the first static member access, and it makes
    /// concurrent first accesses wait for that one run. The steps depend on their order. The bytes
    /// are decoded first. Next, the imported files' Descriptor properties are read, which triggers
    /// their own static constructors so their descriptors exist. Only then is this file's
    /// descriptor built on top of them and stored in the field.
    /// </summary>
    static TeacherDtoReflection() {
      // The Base64 text is split into string pieces that string.Concat joins before decoding, so
      // only the joined whole has to be valid Base64. The decoded bytes are the serialized
      // description of the proto file that FileDescriptor.FromGeneratedCode expects as its first
      // argument. Convert.FromBase64String throws FormatException on malformed input, and that
      // would reach callers as a TypeInitializationException from Descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiRhcGkvc21zYWNhZGVtaWMvdjEvdGVhY2hlci1kdG8ucHJvdG8SEmFwaS50",
            "ZWFjaGVyLnYxLmR0bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90",
            "bxorYXBpL3Ntc3N0dWRlbnRzL3YxL2lkZW50aWZpY2F0aW9uLWR0by5wcm90",
            "bxojYXBpL3Ntc2FjYWRlbWljL3YxL2NvdXJzZS1kdG8ucHJvdG8aHmdvb2ds",
            "ZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofZ29vZ2xlL3Byb3RvYnVmL3Rp",
            "bWVzdGFtcC5wcm90byKPBAoZQ3JlYXRlVGVhY2hlclJlcXVlc3RWMDEwMRIR",
            "CglmaXJzdE5hbWUYASABKAkSEgoKbWlkZGxlTmFtZRgCIAEoCRIQCghsYXN0",
            "TmFtZRgDIAEoCRIQCghnZW5kZXJJZBgEIAEoCRINCgVwaG9uZRgFIAEoCRIr",
            "CgVlbWFpbBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIP",
            "CgdhZGRyZXNzGAcgASgJEhUKDW5hdGlvbmFsaXR5SWQYCCABKAkSLwoLZGF0",
            "ZU9mQmlydGgYCSABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEhQK",
            "DHBsYWNlT2ZCaXJ0aBgKIAEoCRIOCgZ1c2VySWQYCyABKAkSEAoIc2Nob29s",
            "SWQYDCABKAkSUAoOaWRlbnRpZmljYXRpb24YDSABKAsyOC5hcGkuc21zc3R1",
            "ZGVudHMudjEuZHRvLkNyZWF0ZUlkZW50aWZpY2F0aW9uUmVxdWVzdFYwMTAx",
            "EioKBGNvZGUYDiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LgoIam9iVGl0bGUYDyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLAoGaW1nVXJsGBAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlIpsEChlVcGRhdGVUZWFjaGVyUmVxdWVzdFYwMTAxEgoKAmlkGAEgASgJ",
            "EhEKCWZpcnN0TmFtZRgCIAEoCRISCgptaWRkbGVOYW1lGAMgASgJEhAKCGxh",
            "c3ROYW1lGAQgASgJEhAKCGdlbmRlcklkGAUgASgJEg0KBXBob25lGAYgASgJ",
            "EisKBWVtYWlsGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Eg8KB2FkZHJlc3MYCCABKAkSFQoNbmF0aW9uYWxpdHlJZBgJIAEoCRIvCgtk",
            "YXRlT2ZCaXJ0aBgKIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAS",
            "FAoMcGxhY2VPZkJpcnRoGAsgASgJEg4KBnVzZXJJZBgMIAEoCRIQCghzY2hv",
            "b2xJZBgNIAEoCRJQCg5pZGVudGlmaWNhdGlvbhgOIAEoCzI4LmFwaS5zbXNz",
            "dHVkZW50cy52MS5kdG8uVXBkYXRlSWRlbnRpZmljYXRpb25SZXF1ZXN0VjAx",
            "MDESKgoEY29kZRgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIuCghqb2JUaXRsZRgQIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIsCgZpbWdVcmwYESABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUihAEKE1RlYWNoZXJQYWdlUmVzVjAxMDESMgoFaXRlbXMYASADKAsy",
            "Iy5hcGkudGVhY2hlci52MS5kdG8uVGVhY2hlclJlc1YwMTAxEjkKCHBhZ2VJ",
            "bmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9S",
            "ZXNEdG8ihAEKE1RlYWNoZXJQYWdlUmVzVjAxMDISMgoFaXRlbXMYASADKAsy",
            "Iy5hcGkudGVhY2hlci52MS5kdG8uVGVhY2hlclJlc1YwMTAyEjkKCHBhZ2VJ",
            "bmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9S",
            "ZXNEdG8iSQoTVGVhY2hlckxpc3RSZXNWMDEwMRIyCgVpdGVtcxgBIAMoCzIj",
            "LmFwaS50ZWFjaGVyLnYxLmR0by5UZWFjaGVyUmVzVjAxMDEihwQKD1RlYWNo",
            "ZXJSZXNWMDEwMRIKCgJpZBgBIAEoCRIRCglmaXJzdE5hbWUYAiABKAkSEgoK",
            "bWlkZGxlTmFtZRgDIAEoCRIQCghsYXN0TmFtZRgEIAEoCRIQCghnZW5kZXJJ",
            "ZBgFIAEoCRINCgVwaG9uZRgGIAEoCRIrCgVlbWFpbBgHIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIPCgdhZGRyZXNzGAggASgJEhUKDW5h",
            "dGlvbmFsaXR5SWQYCSABKAkSLwoLZGF0ZU9mQmlydGgYCiABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuVGltZXN0YW1wEhQKDHBsYWNlT2ZCaXJ0aBgLIAEoCRIO",
            "CgZ1c2VySWQYDCABKAkSEAoIc2Nob29sSWQYDSABKAkSRgoOaWRlbnRpZmlj",
            "YXRpb24YDiABKAsyLi5hcGkuc21zc3R1ZGVudHMudjEuZHRvLklkZW50aWZp",
            "Y2F0aW9uUmVzVjAxMDESKgoEY29kZRgPIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIuCghqb2JUaXRsZRgQIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIsCgZpbWdVcmwYESABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUikQIKHVRlYWNoZXJMaXN0UmVzRHRvTWVzc2Fn",
            "ZVYwMTAxEg4KBnN0YXR1cxgBIAEoBRI1CgRkYXRhGAIgASgLMicuYXBpLnRl",
            "YWNoZXIudjEuZHRvLlRlYWNoZXJMaXN0UmVzVjAxMDESTQoGZXJyb3JzGAMg",
            "AygLMj0uYXBpLnRlYWNoZXIudjEuZHRvLlRlYWNoZXJMaXN0UmVzRHRvTWVz",
            "c2FnZVYwMTAxLkVycm9yc0VudHJ5EisKBXRpdGxlGAQgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEihQIKGVRlYWNoZXJSZXNEdG9NZXNz",
            "YWdlVjAxMDESDgoGc3RhdHVzGAEgASgFEjEKBGRhdGEYAiABKAsyIy5hcGku",
            "dGVhY2hlci52MS5kdG8uVGVhY2hlclJlc1YwMTAxEkkKBmVycm9ycxgDIAMo",
            "CzI5LmFwaS50ZWFjaGVyLnYxLmR0by5UZWFjaGVyUmVzRHRvTWVzc2FnZVYw",
            "MTAxLkVycm9yc0VudHJ5EisKBXRpdGxlGAQgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEikQIKHVRlYWNoZXJQYWdlUmVzRHRvTWVzc2Fn",
            "ZVYwMTAxEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJNCgZlcnJvcnMYAyADKAsyPS5hcGku",
            "dGVhY2hlci52MS5kdG8uVGVhY2hlclBhZ2VSZXNEdG9NZXNzYWdlVjAxMDEu",
            "RXJyb3JzRW50cnkSNQoEZGF0YRgEIAEoCzInLmFwaS50ZWFjaGVyLnYxLmR0",
            "by5UZWFjaGVyUGFnZVJlc1YwMTAxGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEikQIKHVRlYWNoZXJQYWdlUmVzRHRv",
            "TWVzc2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJNCgZlcnJvcnMYAyADKAsy",
            "PS5hcGkudGVhY2hlci52MS5kdG8uVGVhY2hlclBhZ2VSZXNEdG9NZXNzYWdl",
            "VjAxMDIuRXJyb3JzRW50cnkSNQoEZGF0YRgEIAEoCzInLmFwaS50ZWFjaGVy",
            "LnYxLmR0by5UZWFjaGVyUGFnZVJlc1YwMTAyGi0KC0Vycm9yc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEijwEKD1RlYWNoZXJSZXNW",
            "MDEwMhIKCgJpZBgBIAEoCRIRCglmaXJzdE5hbWUYAiABKAkSEgoKbWlkZGxl",
            "TmFtZRgDIAEoCRIQCghsYXN0TmFtZRgEIAEoCRI3CgZncmFkZXMYBSADKAsy",
            "Jy5hcGkudGVhY2hlci52MS5kdG8uR3JhZGVDb3Vyc2VSZXNWMDEwMSJkChNH",
            "cmFkZUNvdXJzZVJlc1YwMTAxEgoKAmlkGAEgASgJEgwKBG5hbWUYAiABKAkS",
            "MwoHY291cnNlcxgDIAMoCzIiLmFwaS50ZWFjaGVyLnYxLmR0by5Db3Vyc2VS",
            "ZXNWMDEwMiJ1Cg5Db3Vyc2VSZXNWMDEwMhIKCgJpZBgBIAEoCRIMCgRuYW1l",
            "GAIgASgJEhEKCWxlY3R1cmVObxgDIAEoCRI2CghzZWN0aW9ucxgEIAMoCzIk",
            "LmFwaS5hY2FkZW1pYy52MS5kdG8uU2VjdGlvblJlc1YwMTAyKh4KBkdlbmRl",
            "chIICgRNYWxlEAASCgoGRmVtYWxlEAFCcaoCIEFwcC5HcnBjLlByb3RvYnVm",
            "LlRlYWNoZXIudjEuRFRPygIgQXBwXEdycGNcUHJvdG9idWZcVGVhY2hlclx2",
            "MVxEVE/iAihBcHBcR3JwY1xQcm90b2J1ZlxUZWFjaGVyXHYxXEdQQk1ldGFk",
            "YXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes, resolves imports against the dependency array and
      // binds CLR types. That array must name the same files, in the same order, as the imports
      // recorded in the bytes, or the build throws. Gender is the single top-level enum, and the
      // null passed alongside it means the file declares no extensions. Message entries pair with
      // the descriptor's messages by position, and each name array maps field positions to
      // properties. For example, UpdateTeacherRequestV0101 has 17 names:
      // CreateTeacherRequestV0101's 16 with Id prepended. Each of the four envelopes passes one
      // null nested type.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Student.Identification.v1.DTO.IdentificationDtoReflection.Descriptor, global::App.Grpc.Protobuf.Academic.Course.v1.DTO.CourseDtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.Teacher.v1.DTO.Gender), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Teacher.v1.DTO.CreateTeacherRequestV0101), global::App.Grpc.Protobuf.Teacher.v1.DTO.CreateTeacherRequestV0101.Parser, new[]{ "FirstName", "MiddleName", "LastName", "GenderId", "Phone", "Email", "Address", "NationalityId", "DateOfBirth", "PlaceOfBirth", "UserId", "SchoolId", "Identification", "Code", "JobTitle", "ImgUrl" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Teacher.v1.DTO.UpdateTeacherRequestV0101), global::App.Grpc.Protobuf.Teacher.v1.DTO.UpdateTeacherRequestV0101.Parser, new[]{ "Id", "FirstName", "MiddleName", "LastName", "GenderId", "Phone", "Email", "Address", "NationalityId", "DateOfBirth", "PlaceOfBirth", "UserId", "SchoolId", "Identification", "Code", "JobTitle", "ImgUrl" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Teacher.v1.DTO.TeacherPageResV0101), global::App.Grpc.Protobuf.Teacher.v1.DTO.TeacherPageResV0101.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Teacher.v1.DTO.TeacherPageResV0102), global::App.Grpc.Protobuf.Teacher.v1.DTO.TeacherPageResV0102.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Teacher.v1.DTO.TeacherListResV0101), global::App.Grpc.Protobuf.Teacher.v1.DTO.TeacherListResV0101.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Teacher.v1.DTO.TeacherResV0101), global::App.Grpc.Protobuf.Teacher.v1.DTO.TeacherResV0101.Parser, new[]{ "Id", "FirstName", "MiddleName", "LastName", "GenderId", "Phone", "Email", "Address", "NationalityId", "DateOfBirth", "PlaceOfBirth", "UserId", "SchoolId", "Identification", "Code", "JobTitle", "ImgUrl" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Teacher.v1.DTO.TeacherListResDtoMessageV0101), global::App.Grpc.Protobuf.Teacher.v1.DTO.TeacherListResDtoMessageV0101.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Teacher.v1.DTO.TeacherResDtoMessageV0101), global::App.Grpc.Protobuf.Teacher.v1.DTO.TeacherResDtoMessageV0101.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Teacher.v1.DTO.TeacherPageResDtoMessageV0101), global::App.Grpc.Protobuf.Teacher.v1.DTO.TeacherPageResDtoMessageV0101.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Teacher.v1.DTO.TeacherPageResDtoMessageV0102), global::App.Grpc.Protobuf.Teacher.v1.DTO.TeacherPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Teacher.v1.DTO.TeacherResV0102), global::App.Grpc.Protobuf.Teacher.v1.DTO.TeacherResV0102.Parser, new[]{ "Id", "FirstName", "MiddleName", "LastName", "Grades" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Teacher.v1.DTO.GradeCourseResV0101), global::App.Grpc.Protobuf.Teacher.v1.DTO.GradeCourseResV0101.Parser, new[]{ "Id", "Name", "Courses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Teacher.v1.DTO.CourseResV0102), global::App.Grpc.Protobuf.Teacher.v1.DTO.CourseResV0102.Parser, new[]{ "Id", "Name", "LectureNo", "Sections" }, null, null, null, null)
          }));
    }
    #endregion

  }

  /// <summary>
  /// creation
  /// </summary>
  public sealed partial class CreateTeacherRequestV0101 : pb::IMessage<CreateTeacherRequestV0101>
      , pb::IBufferMessage
  {

  }

  /// <summary>
  /// update
  /// </summary>
  public sealed partial class UpdateTeacherRequestV0101 : pb::IMessage<UpdateTeacherRequestV0101>
      , pb::IBufferMessage
  {

  }

  /// <summary>
  /// response
  /// </summary>
  public sealed partial class TeacherPageResV0101 : pb::IMessage<TeacherPageResV0101>
      , pb::IBufferMessage
  {

  }

  public sealed partial class TeacherPageResV0102 : pb::IMessage<TeacherPageResV0102>
      , pb::IBufferMessage
  {

  }

  /// <summary>
  /// List
  /// </summary>
  public sealed partial class TeacherListResV0101 : pb::IMessage<TeacherListResV0101>
      , pb::IBufferMessage
  {

  }

  /// <summary>
  /// response
  /// </summary>
  public sealed partial class TeacherResV0101 : pb::IMessage<TeacherResV0101>
      , pb::IBufferMessage
  {

  }

  /// <summary>
  /// Response message for list
  /// </summary>
  public sealed partial class TeacherListResDtoMessageV0101 : pb::IMessage<TeacherListResDtoMessageV0101>
      , pb::IBufferMessage
  {

    #region Nested types
    /// <summary>Nested types declared in TeacherListResDtoMessageV0101.</summary>
    public static partial class Types {
    }
    #endregion

  }

  /// <summary>
  /// Response message 
  /// </summary>
  public sealed partial class TeacherResDtoMessageV0101 : pb::IMessage<TeacherResDtoMessageV0101>
      , pb::IBufferMessage
  {

    #region Nested types
    /// <summary>Nested types declared in TeacherResDtoMessageV0101.</summary>
    public static partial class Types {
    }
    #endregion

  }

  /// <summary>
  /// Response message
  /// </summary>
  public sealed partial class TeacherPageResDtoMessageV0101 : pb::IMessage<TeacherPageResDtoMessageV0101>
      , pb::IBufferMessage
  {

    #region Nested types
    /// <summary>Nested types declared in TeacherPageResDtoMessageV0101.</summary>
    public static partial class Types {
    }
    #endregion

  }

  /// <summary>
  /// Response message
  /// </summary>
  public sealed partial class TeacherPageResDtoMessageV0102 : pb::IMessage<TeacherPageResDtoMessageV0102>
      , pb::IBufferMessage
  {

    #region Nested types
    /// <summary>Nested types declared in TeacherPageResDtoMessageV0102.</summary>
    public static partial class Types {
    }
    #endregion

  }

  /// <summary>
  /// response 
  /// </summary>
  public sealed partial class TeacherResV0102 : pb::IMessage<TeacherResV0102>
      , pb::IBufferMessage
  {

  }

  /// <summary>
  /// Grade Course
  /// </summary>
  public sealed partial class GradeCourseResV0101 : pb::IMessage<GradeCourseResV0101>
      , pb::IBufferMessage
  {

  }

  /// <summary>
  /// Course Seecitons
  /// </summary>
  public sealed partial class CourseResV0102 : pb::IMessage<CourseResV0102>
      , pb::IBufferMessage
  {

  }
}

#endregion
#endregion Designer generated code
