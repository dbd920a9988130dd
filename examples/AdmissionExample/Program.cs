// Builds an admission request from the command line, writes it to bytes and parses it back.
// Usage: dotnet run --project examples/AdmissionExample -- <first name> <last name> <fees>
using System;
using System.Globalization;
using App.Grpc.Protobuf.Admission.v1.DTO;
using App.Grpc.Protobuf.Student.Identification.v1.DTO;
using Google.Protobuf;

if (args.Length != 3 || !float.TryParse(args[2], NumberStyles.Float, CultureInfo.InvariantCulture, out var fees)) {
    Console.Error.WriteLine("usage: AdmissionExample <first name> <last name> <fees>");
    return 1;
}

var request = new CreateAdmissionRequestV0101 {
    FirstName = args[0],
    LastName = args[1],
    Fees = fees,
    Identification = new CreateIdentificationRequestV0101 { IdentificationTypeId = "passport", Number = "P-0001" },
};

byte[] bytes = request.ToByteArray();
var parsed = CreateAdmissionRequestV0101.Parser.ParseFrom(bytes);
Console.WriteLine(parsed);
Console.WriteLine($"{bytes.Length} bytes");
return 0;
