/*
 * Round-trips nested response DTOs through the binary format and through JSON and expects each to
 * come back equal. Together the cases cover nested messages, repeated fields, the Errors string
 * map, a timestamp and page info, nesting four levels deep for teachers.
 */
using App.Grpc.Protobuf.Administrator.v1.DTO;
using App.Grpc.Protobuf.Academic.Course.v1.DTO;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.GuardianInfos.v1.DTO;
using App.Grpc.Protobuf.Student.Identification.v1.DTO;
using App.Grpc.Protobuf.Teacher.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace App.Grpc.Protobuf.Tests;

public class DtoMessageTests
{
    private static readonly Timestamp Born = Timestamp.FromDateTime(new System.DateTime(1980, 5, 6, 0, 0, 0, System.DateTimeKind.Utc));

    /// <summary>
    /// Number derives from the id, so "a-1" gives "N-a-1", and each entity carries its own
    /// identification.
    /// </summary>
    private static IdentificationResV0101 Identification(string id) =>
        new() { Id = id, IdentificationTypeId = "passport", Number = "N-" + id };

    /// <summary>
    /// T can't reach a message's static Parser, so a parser is built from the new() constraint. The
    /// default JSON formatter leaves out fields at their default value and the parser restores
    /// those defaults, so equality has to survive that as well.
    /// </summary>
    private static void AssertRoundTrips<T>(T message) where T : IMessage<T>, new()
    {
        var parser = new MessageParser<T>(() => new T());
        Assert.Equal(message, parser.ParseFrom(message.ToByteArray()));
        Assert.Equal(message, JsonParser.Default.Parse<T>(JsonFormatter.Default.Format(message)));
    }

    [Fact]
    public void AdministratorAnswerRoundTrips()
    {
        var answer = new AdministratorResDtoMessageV0101
        {
            Status = 200,
            Data = new AdministratorResV0101 { Id = "a-1", FirstName = "Sara", Email = "sara@school.test", DateOfBirth = Born, Identification = Identification("a-1") },
            Title = "found",
        };
        answer.Errors.Add("email", "checked");

        AssertRoundTrips(answer);
    }

    [Fact]
    public void GuardianPageRoundTrips()
    {
        var page = new GuardianPageResDtoMessageV0101
        {
            Status = 200,
            Title = "guardians",
            Data = new GuardianPageResV0101 { PageInfo = new CommonPageInfoResDto { PageNumber = 1, PageSize = 2, TotalCount = 5 } },
        };
        page.Data.Items.Add(new GuardianResV0101 { Id = "g-1", Job = "nurse", Identification = Identification("g-1") });
        // Job is empty here and set on the first item, so one list mixes an empty and a filled
        // value.
        page.Data.Items.Add(new GuardianResV0101 { Id = "g-2", Job = "", SchoolId = "s-1", Identification = Identification("g-2") });
        page.Errors.Add("page", "last");

        AssertRoundTrips(page);
    }

    [Fact]
    public void TeacherPageRoundTrips()
    {
        // Builds teacher to grade to course to two sections, the deepest nesting in these tests.
        var course = new CourseResV0102 { Id = "c-1", Name = "Algebra", LectureNo = "L4" };
        course.Sections.Add(new SectionResV0102 { Id = "s-a", Name = "A" });
        course.Sections.Add(new SectionResV0102 { Id = "s-b", Name = "B" });
        var grade = new GradeCourseResV0101 { Id = "g-7", Name = "Grade 7" };
        grade.Courses.Add(course);
        var teacher = new TeacherResV0102 { Id = "t-1", FirstName = "Omar", LastName = "Haddad" };
        teacher.Grades.Add(grade);
        var page = new TeacherPageResDtoMessageV0102
        {
            Status = 200,
            Title = "teachers",
            Data = new TeacherPageResV0102 { PageInfo = new CommonPageInfoResDto { PageNumber = 1, PageSize = 10, TotalCount = 1 } },
        };
        page.Data.Items.Add(teacher);
        page.Errors.Add("grades", "partial");

        AssertRoundTrips(page);
    }
}
