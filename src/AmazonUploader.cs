using Amazon;
using Amazon.S3;
using System;
using System.Reflection;
namespace LordeFen
{
    internal class uploaderDetails
    {
        public string bucketID;
        public string identityID;
        public AmazonUploader AUL;
    }
    /// <summary>
    /// Wraps one S3 client built from explicit credentials and a region name.
    /// </summary>
    public class AmazonUploader
    {
        private IAmazonS3 client;
        public AmazonUploader(string accessKeyID, string secretAccessKey,string region)
        { 
            RegionEndpoint Region = null;
            FieldInfo[] fields = typeof(RegionEndpoint).GetFields();
            foreach (var field in fields)
            {
                // Matches a region system name by dropping hyphens and comparing to the
                // lower-cased field name, so "us-east-1" finds the field UsEast1. The input itself
                // is not lower-cased, so any upper-case letters in the region name prevent a
                // match.
                if (field.Name.ToLower() == region.Replace("-", ""))
                {
                    try
                    {
                        Region = (RegionEndpoint)field.GetValue(null);
                    }
                    catch
                    {
                    }
                    break;
                }
            }
            // When no region matches, client stays null and the failure only shows up later, as a
            // logged exception in sendFileToS3.
            if(Region != null)
                client = new AmazonS3Client(accessKeyID, secretAccessKey, Region);
        }
        /// <summary>
        /// Returns false instead of throwing, so callers must check the result. With the default
        /// empty folder the key starts with "/", e.g. "/shot.png".
        /// </summary>
        public bool sendFileToS3(string localFilePath, string fileNameInS3, string bucketName, string subDirectoryInBucket="")
        {
            try
            {
                // Create a TransferUtility object
                var transferUtility = new Amazon.S3.Transfer.TransferUtility(client);

                // Create a TransferUtilityUploadRequest instance
                var uploadRequest = new Amazon.S3.Transfer.TransferUtilityUploadRequest
                {
                    BucketName = bucketName,
                    Key = subDirectoryInBucket  + "/" + fileNameInS3,
                    FilePath = localFilePath,
                };

                // Upload the file
                transferUtility.Upload(uploadRequest);
                return true;
            }
            catch (Exception ex)
            {
                // Every failure is logged as a screenshot upload, whatever file was sent.
                Log.WriteErrorLog("Screen shot upload failed [" + ex.ToString() + "]");
                return false;
            }
        }
        public static string AddDoubleQuotes(string value)
        {
            return "\"" + value + "\"";
        }
    }
}
