/*
 * Checks CreateAdmissionRequestV0101 against protobuf rules: byte and JSON round trips, how empty
 * wrapper values merge, that zero scalars are left out, that Clone copies nested messages, and
 * that unknown fields are kept. FullRequest returns a fresh message on each call, so a test can
 * mutate one and compare it with another.
 */
using App.Grpc.Protobuf.Admission.v1.DTO;
using App.Grpc.Protobuf.Student.Identification.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace App.Grpc.Protobuf.Tests;

public class AdmissionRequestTests
{
    private static CreateAdmissionRequestV0101 FullRequest() => new()
    {
        FirstName = "Amina",
        LastName = "Yusuf",
        Gender = "female",
        DateOfBirth = Timestamp.FromDateTime(new System.DateTime(2015, 3, 4, 0, 0, 0, System.DateTimeKind.Utc)),
        SchoolId = "school-1",
        GuardianId = "guardian-7",
        DisabilityType = "",
        Identification = new CreateIdentificationRequestV0101 { IdentificationTypeId = "passport", Number = "P-1" },
        AdmissionStatus = 2,
        Fees = 1250.5F,
        ExamResult = 88.25F,
        UserId = "user-3",
    };

    [Fact]
    public void RequestGoesToBytesAndBackAndPrintsAsJson()
    {
        var request = FullRequest();

        var parsed = CreateAdmissionRequestV0101.Parser.ParseFrom(request.ToByteArray());

        Assert.Equal(request, parsed);
        Assert.Equal("", parsed.DisabilityType);
        string json = parsed.ToString();
        Assert.StartsWith("{", json);
        Assert.Contains("\"firstName\": \"Amina\"", json);
        Assert.Contains("\"dateOfBirth\": \"2015-03-04T00:00:00Z\"", json);
        Assert.Contains("\"disabilityType\": \"\"", json);
        Assert.Contains("\"identification\": { \"identificationTypeId\": \"passport\"", json);
        Assert.Contains("\"admissionStatus\": 2", json);
        // 1250.5 is exact in binary float, so the text carries no rounding digits.
        Assert.Contains("\"fees\": 1250.5", json);
    }

    [Fact]
    public void EmptyWrapperFillsAnAbsentFieldButNeverWipesASetOne()
    {
        var empty = new CreateAdmissionRequestV0101 { GuardianId = "", PhotoUrl = "" };
        var target = new CreateAdmissionRequestV0101 { GuardianId = "guardian-7" };

        var merged = target.Clone();
        // A wrapper field is copied from the source only when the target has no value or the
        // source value is not empty, so GuardianId keeps guardian-7 while the absent PhotoUrl
        // takes the empty string.
        merged.MergeFrom(empty);
        Assert.Equal("guardian-7", merged.GuardianId);
        Assert.Equal("", merged.PhotoUrl);

        var parsed = target.Clone();
        parsed.MergeFrom(empty.ToByteArray());
        Assert.Equal(merged, parsed);
    }

    [Fact]
    public void ZeroFloatAndZeroStatusAreNotWritten()
    {
        // -0F compares equal to 0F, so it is skipped like any other zero.
        var request = new CreateAdmissionRequestV0101 { Fees = 0F, LastGradeMark = -0F, AdmissionStatus = 0 };

        Assert.Empty(request.ToByteArray());
        // Four bytes of fixed32 payload leave two for the tag, the length that a field number of
        // 16 or more needs.
        Assert.Equal(6, new CreateAdmissionRequestV0101 { Fees = 1F }.CalculateSize());
    }

    [Fact]
    public void CloneCopiesTheNestedMessagesRatherThanSharingThem()
    {
        var original = FullRequest();

        var copy = original.Clone();
        // If Clone shared nested messages, these edits would show up in original.
        copy.DateOfBirth.Seconds += 60;
        copy.Identification.Number = "P-2";

        Assert.Equal("P-1", original.Identification.Number);
        Assert.Equal(FullRequest().DateOfBirth, original.DateOfBirth);
    }

    [Fact]
    public void UnknownFieldsSurviveARoundTrip()
    {
        var stream = new System.IO.MemoryStream();
        var output = new CodedOutputStream(stream);
        output.WriteTag(1, WireFormat.WireType.LengthDelimited);
        output.WriteString("Amina");
        output.WriteTag(99, WireFormat.WireType.Varint);
        output.WriteInt64(42);
        // Flush pushes the buffered bytes into the stream; without it ToArray could come back
        // short.
        output.Flush();
        byte[] bytes = stream.ToArray();

        var parsed = CreateAdmissionRequestV0101.Parser.ParseFrom(bytes);

        Assert.Equal("Amina", parsed.FirstName);
        // Field 99 is unknown to the message, so it is kept and written back after field 1, giving
        // identical bytes; equality also counts unknown fields, hence the inequality below.
        Assert.Equal(bytes, parsed.ToByteArray());
        Assert.NotEqual(new CreateAdmissionRequestV0101 { FirstName = "Amina" }, parsed);
    }
}
