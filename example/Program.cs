using System;
using LordeFen;

// Usage: Example.exe productType accessKeyId secretKey region file bucket [folder]
internal static class Program
{
    private static int Main(string[] args)
    {
        // Must precede any read of ProductInfo.Name; Enum.Parse throws on an unknown name.
        ProductInfo.ProductType = (ProductTypeEnum)Enum.Parse(typeof(ProductTypeEnum), args[0]);
        Console.WriteLine(ProductInfo.Name + " uploading " + AmazonUploader.AddDoubleQuotes(args[4]));
        var uploader = new AmazonUploader(args[1], args[2], args[3]);
        // A missing seventh argument means an empty folder.
        if (uploader.sendFileToS3(args[4], System.IO.Path.GetFileName(args[4]), args[5], args.Length > 6 ? args[6] : ""))
        {
            Console.WriteLine("Upload succeeded");
            return 0;
        }
        Console.WriteLine("Upload failed: see ErrorLog.txt beside the program");
        return 1;
    }
}
