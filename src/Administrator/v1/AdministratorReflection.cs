#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Administrator.v1 {

  /// <summary>Holder for reflection information generated from api/smsacademic/v1/administrator.proto</summary>
  public static partial class AdministratorReflection {

    #region Descriptor
    /// <summary>File descriptor for api/smsacademic/v1/administrator.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No work happens here, because the static constructor has already built the descriptor
      // before any static member can be reached.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field, so it holds one shared descriptor for the
    /// life of the application domain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once and thread-safely, before the first access to Descriptor. If it
    /// throws, every later access fails with a TypeInitializationException.
    /// </summary>
    static AdministratorReflection() {
      // The fragments are concatenated into one base64 text and then decoded. Altering any
      // fragment makes the decode or the descriptor parse fail when the type initializes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZhcGkvc21zYWNhZGVtaWMvdjEvYWRtaW5pc3RyYXRvci5wcm90bxIUYXBp",
            "LmFkbWluaXN0cmF0b3IudjEaKmFwaS9zbXNhY2FkZW1pYy92MS9hZG1pbmlz",
            "dHJhdG9yLWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5w",
            "cm90bzL5CQoZQWRtaW5pc3RyYXRvclNlcnZpY2VWMDEwMRJvCgdHZXRCeUlk",
            "EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo5",
            "LmFwaS5hZG1pbmlzdHJhdG9yLnYxLmR0by5BZG1pbmlzdHJhdG9yUmVzRHRv",
            "TWVzc2FnZVYwMTAxEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJ4CgtHZXRBbGxCeUlkcxIq",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGj0u",
            "YXBpLmFkbWluaXN0cmF0b3IudjEuZHRvLkFkbWluaXN0cmF0b3JMaXN0UmVz",
            "RHRvTWVzc2FnZVYwMTAxEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJuCgZH",
            "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "PS5hcGkuYWRtaW5pc3RyYXRvci52MS5kdG8uQWRtaW5pc3RyYXRvckxpc3RS",
            "ZXNEdG9NZXNzYWdlVjAxMDESZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2UScAoHR2V0UGFnZRIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aPS5hcGku",
            "YWRtaW5pc3RyYXRvci52MS5kdG8uQWRtaW5pc3RyYXRvclBhZ2VSZXNEdG9N",
            "ZXNzYWdlVjAxMDESaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJ7CgNBZGQSOS5hcGkuYWRt",
            "aW5pc3RyYXRvci52MS5kdG8uQ3JlYXRlQWRtaW5pc3RyYXRvclJlcXVlc3RW",
            "MDEwMRo5LmFwaS5hZG1pbmlzdHJhdG9yLnYxLmR0by5BZG1pbmlzdHJhdG9y",
            "UmVzRHRvTWVzc2FnZVYwMTAxEn4KBlVwZGF0ZRI5LmFwaS5hZG1pbmlzdHJh",
            "dG9yLnYxLmR0by5VcGRhdGVBZG1pbmlzdHJhdG9yUmVxdWVzdFYwMTAxGjku",
            "YXBpLmFkbWluaXN0cmF0b3IudjEuZHRvLkFkbWluaXN0cmF0b3JSZXNEdG9N",
            "ZXNzYWdlVjAxMDESYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bmRFbXB0eVJlc0R0b01lc3NhZ2VCe6oCIkFwcC5HcnBjLlByb3RvYnVmLkFk",
            "bWluaXN0cmF0b3IudjHKAiJBcHBcR3JwY1xQcm90b2J1ZlxBZG1pbmlzdHJh",
            "dG9yXHYx4gIuQXBwXEdycGNcUHJvdG9idWZcQWRtaW5pc3RyYXRvclx2MVxH",
            "UEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor first runs that class's own initializer, so types
      // referenced across files can be resolved. The null arguments attach no CLR enum, extension
      // or message types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Administrator.v1.DTO.AdministratorDtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
