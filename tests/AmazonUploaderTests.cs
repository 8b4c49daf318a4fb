using System;
using System.IO;
using System.Threading.Tasks;
using Amazon;
using Amazon.S3;
using LordeFen;
using Xunit;

public class AmazonUploaderTests
{
    const string Bucket = "uploads";

    static AmazonUploader Uploader(string region = "us-east-1")
    {
        return new AmazonUploader("test-key", "test-secret", region);
    }

    [Fact]
    public async Task UploadPutsFileIntoBucketFolder()
    {
        var file = Path.GetTempFileName();
        // Random content per run, so an object left by an earlier run cannot satisfy the
        // comparison.
        var bytes = Guid.NewGuid().ToByteArray();
        File.WriteAllBytes(file, bytes);

        // The object key is expected as folder, slash, file name: shots/shot.png.
        Assert.True(Uploader().sendFileToS3(file, "shot.png", Bucket, "shots"));

        using (var client = new AmazonS3Client("test-key", "test-secret", RegionEndpoint.USEast1))
        using (var response = await client.GetObjectAsync(Bucket, "shots/shot.png"))
        using (var read = new MemoryStream())
        {
            response.ResponseStream.CopyTo(read);
            Assert.Equal(bytes, read.ToArray());
        }
    }

    [Theory]
    [InlineData("nowhere-1", Bucket)]
    [InlineData("us-east-1", "no-such-bucket")]
    public void FailedUploadReturnsFalseAndIsLogged(string region, string bucket)
    {
        var log = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ErrorLog.txt");
        // Only text written after this offset is checked, so entries from earlier failures cannot
        // satisfy the assertion.
        var before = File.Exists(log) ? File.ReadAllText(log).Length : 0;

        Assert.False(Uploader(region).sendFileToS3(Path.GetTempFileName(), "shot.png", bucket, "shots"));

        Assert.Contains("Screen shot upload failed", File.ReadAllText(log).Substring(before));
    }

    [Fact]
    public void AddDoubleQuotesQuotesValue()
    {
        Assert.Equal("\"C:\\a b.png\"", AmazonUploader.AddDoubleQuotes("C:\\a b.png"));
    }
}
