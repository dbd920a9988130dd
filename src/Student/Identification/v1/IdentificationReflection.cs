#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Student.Identification.v1 {

  /// <summary>Holder for reflection information generated from api/smsstudents/v1/identification.proto</summary>
  public static partial class IdentificationReflection {

    #region Descriptor
    /// <summary>File descriptor for api/smsstudents/v1/identification.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property runs the static constructor first, so the field is already set here;
      // if construction threw, every access raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, thread-safely, before any static member
    /// is used.
    /// </summary>
    static IdentificationReflection() {
      // Concat joins the chunks into one Base64 text before decoding; a malformed chunk would
      // throw FormatException and leave the type unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CidhcGkvc21zc3R1ZGVudHMvdjEvaWRlbnRpZmljYXRpb24ucHJvdG8SEmFw",
            "aS5zbXNzdHVkZW50cy52MRorYXBpL3Ntc3N0dWRlbnRzL3YxL2lkZW50aWZp",
            "Y2F0aW9uLWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5w",
            "cm90bzLyCQoaSWRlbnRpZmljYXRpb25TZXJ2aWNlVjAxMDESbgoHR2V0QnlJ",
            "ZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "OC5hcGkuc21zc3R1ZGVudHMudjEuZHRvLklkZW50aWZpY2F0aW9uUmVzRHRv",
            "TWVzc2FnZVYwMTAxEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJ3CgtHZXRBbGxCeUlkcxIq",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjwu",
            "YXBpLnNtc3N0dWRlbnRzLnYxLmR0by5JZGVudGlmaWNhdGlvbkxpc3RSZXNE",
            "dG9NZXNzYWdlVjAxMDEScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEm0KBkdl",
            "dEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo8",
            "LmFwaS5zbXNzdHVkZW50cy52MS5kdG8uSWRlbnRpZmljYXRpb25MaXN0UmVz",
            "RHRvTWVzc2FnZVYwMTAxEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEm8KB0dldFBhZ2USJi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjwuYXBpLnNt",
            "c3N0dWRlbnRzLnYxLmR0by5JZGVudGlmaWNhdGlvblBhZ2VSZXNEdG9NZXNz",
            "YWdlVjAxMDESaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJ5CgNBZGQSOC5hcGkuc21zc3R1",
            "ZGVudHMudjEuZHRvLkNyZWF0ZUlkZW50aWZpY2F0aW9uUmVxdWVzdFYwMTAx",
            "GjguYXBpLnNtc3N0dWRlbnRzLnYxLmR0by5JZGVudGlmaWNhdGlvblJlc0R0",
            "b01lc3NhZ2VWMDEwMRJ8CgZVcGRhdGUSOC5hcGkuc21zc3R1ZGVudHMudjEu",
            "ZHRvLlVwZGF0ZUlkZW50aWZpY2F0aW9uUmVxdWVzdFYwMTAxGjguYXBpLnNt",
            "c3N0dWRlbnRzLnYxLmR0by5JZGVudGlmaWNhdGlvblJlc0R0b01lc3NhZ2VW",
            "MDEwMRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5",
            "UmVzRHRvTWVzc2FnZUKWAaoCK0FwcC5HcnBjLlByb3RvYnVmLlN0dWRlbnQu",
            "SWRlbnRpZmljYXRpb24udjHKAitBcHBcR3JwY1xQcm90b2J1ZlxTdHVkZW50",
            "XElkZW50aWZpY2F0aW9uXHYx4gI3QXBwXEdycGNcUHJvdG9idWZcU3R1ZGVu",
            "dFxJZGVudGlmaWNhdGlvblx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array links types this schema references; reading each Descriptor runs that
      // class's own static constructor first. The three null arguments register no enums,
      // extensions or message classes for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Student.Identification.v1.DTO.IdentificationDtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
