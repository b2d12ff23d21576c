/*
 * Stores and reads byte arrays as objects in one S3 bucket, using an access key, secret key,
 * region name and bucket name fixed at construction. Every public method builds its own client
 * through GetAmazonS3Client and disposes it before returning, so no client or connection is shared
 * between calls. Objects created, read, updated or deleted by GUID use the GUID's default string
 * form as the object key, while PublishFile takes the key from the caller. A non-OK status on a
 * write throws in CreateFile and PublishFile but returns false in UpdateFile and
 * RestoreFileOnCloud.
 */
using Amazon;
using Amazon.Runtime;
using Amazon.S3;
using Amazon.S3.Model;
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading.Tasks;

namespace PribeDex.Impact.Design.Api.Models.FileCloud
{
    public class AmazonS3Storage : IStorage
    {
        private readonly string awsAccessKey;
        private readonly string awsRegionEndpoint;
        private readonly string awsS3BucketName;
        private readonly string awsSecretAccessKey;

        /// <summary>
        /// The values are stored as given and nothing checks them here, so any problem with them
        /// surfaces only once a client is built or a request is sent.
        /// </summary>
        public AmazonS3Storage(string awsAccessKey, string awsSecretAccessKey, string awsRegionEndpoint, string awsS3BucketName)
        {
            this.awsAccessKey = awsAccessKey;
            this.awsSecretAccessKey = awsSecretAccessKey;
            this.awsRegionEndpoint = awsRegionEndpoint;
            this.awsS3BucketName = awsS3BucketName;
        }

        public async Task<Guid> CreateFile(byte[] fileData)
        {
            // A fresh GUID is the object key, so each call writes a new object; the caller must
            // keep the returned GUID to read, update or delete it later.
            Guid guid = Guid.NewGuid();
            using (AmazonS3Client client = GetAmazonS3Client())
            {
                PutObjectRequest request = new PutObjectRequest();
                request.Key = guid.ToString();
                request.BucketName = awsS3BucketName;
                request.InputStream = new MemoryStream(fileData);
                PutObjectResponse result = await client.PutObjectAsync(request);
                // A non-OK status throws a plain Exception carrying the status code, and the GUID
                // is then never returned.
                if (result.HttpStatusCode != HttpStatusCode.OK)
                {
                    throw new Exception($"S3 returned a http error: {result.HttpStatusCode}");
                }
            }
            return guid;
        }

        public async Task<bool> PublishFile(string fileName, byte[] fileData)
        {
            using (AmazonS3Client client = GetAmazonS3Client())
            {
                PutObjectRequest request = new PutObjectRequest();
                // The key is the caller's name exactly as given, so publishing twice under one
                // name replaces the earlier object in the bucket.
                request.Key = fileName;
                request.BucketName = awsS3BucketName;
                request.InputStream = new MemoryStream(fileData);
                PutObjectResponse result = await client.PutObjectAsync(request);
                if (result.HttpStatusCode != HttpStatusCode.OK)
                {
                    throw new Exception($"S3 returned a http error: {result.HttpStatusCode}");
                }
            }
            // Reaching this line means the put got an OK status, so the result is only ever true;
            // failure leaves as an exception.
            return true;
        }

        /// <summary>
        /// Delete reports nothing by itself, so the metadata lookup afterwards checks the outcome.
        /// Metadata still found returns false (the object is still there); the lookup failing
        /// returns true.
        /// </summary>
        public async Task<bool> DeleteFile(Guid guid)
        {
            using (AmazonS3Client client = GetAmazonS3Client())
            {
                await client.DeleteObjectAsync(awsS3BucketName, guid.ToString()); //Never errors even if no file is deleted/exist
                try
                {
                    await client.GetObjectMetadataAsync(awsS3BucketName, guid.ToString());
                    return false;
                }
                catch
                {
                    return true;
                }
            }
        }

        public async Task<byte[]> ReadFile(Guid guid)
        {
            using (AmazonS3Client client = GetAmazonS3Client())
            {
                // The key is the GUID's default string form, the same form CreateFile writes, so a
                // GUID from CreateFile finds its object here.
                GetObjectResponse result = await client.GetObjectAsync(awsS3BucketName, guid.ToString());
                if (result.HttpStatusCode != HttpStatusCode.OK)
                {
                    throw new Exception($"Error while reading from s3: {result.HttpStatusCode}");
                }

                using (Stream responseStream = result.ResponseStream)
                {
                    int bytesRead = 0;
                    // The body is copied up to 16384 bytes per read into a growing MemoryStream,
                    // writing only bytesRead each time; for example, a 40000-byte object read in
                    // full chunks arrives as 16384, 16384 and 7232 bytes.
                    byte[] buffer = new byte[16384];

                    MemoryStream memoryStream = new MemoryStream();
                    while ((bytesRead = responseStream.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        memoryStream.Write(buffer, 0, bytesRead);
                    }
                    memoryStream.Flush();

                    memoryStream.Position = 0;
                    return memoryStream.ToArray();
                }
            }
        }

        public async Task<bool> UpdateFile(Guid guid, byte[] fileData)
        {
            using (AmazonS3Client client = GetAmazonS3Client())
            {
                PutObjectRequest request = new PutObjectRequest();
                request.Key = guid.ToString();
                request.BucketName = awsS3BucketName;
                request.InputStream = new MemoryStream(fileData);
                PutObjectResponse result = await client.PutObjectAsync(request);
                // Unlike CreateFile, a non-OK status here returns false instead of throwing,
                // though exceptions raised by the client itself still propagate to the caller.
                return result.HttpStatusCode == HttpStatusCode.OK;
            }
        }

        /// <summary>
        /// Writes the data under the GUID key exactly as UpdateFile does, so an object deleted
        /// earlier comes back under its old key.
        /// </summary>
        public async Task<bool> RestoreFileOnCloud(Guid guid, byte[] fileData)
        {
            using (AmazonS3Client client = GetAmazonS3Client())
            {
                PutObjectRequest request = new PutObjectRequest();
                request.Key = guid.ToString();
                request.BucketName = awsS3BucketName;
                request.InputStream = new MemoryStream(fileData);
                PutObjectResponse result = await client.PutObjectAsync(request);
                return result.HttpStatusCode == HttpStatusCode.OK;
            }
        }

        /// <summary>
        /// Uses S3 client to make sure the configured bucket exist.
        /// </summary>
        public async Task<bool> ValidateConnection()
        {
            using (AmazonS3Client s3Client = GetAmazonS3Client())
            {
                ListBucketsResponse response = await s3Client.ListBucketsAsync();
                // A null Buckets list counts as empty, giving false instead of an exception; the
                // bucket name must match exactly, case included.
                var res = (response.Buckets ?? new System.Collections.Generic.List<S3Bucket>()).Where(x => x.BucketName == awsS3BucketName);
                return response.HttpStatusCode == HttpStatusCode.OK && res.Any();
            }
        }
        
        private AmazonS3Client GetAmazonS3Client()
        {
            var credentials = new BasicAWSCredentials(awsAccessKey, awsSecretAccessKey);
            // The region comes from a system name such as eu-west-1; a new client is made on every
            // call and the caller owns its disposal.
            AmazonS3Client amazonS3Client = new AmazonS3Client(credentials, RegionEndpoint.GetBySystemName(awsRegionEndpoint));
            return amazonS3Client;
        }
    }
}
