// Seeds the promotions container ("assets") of the azurite blob emulator with the pictures under
// promotions/, in the folder the app lists (promotions/consumerapp/), once azurite answers. Azurite itself serves the blobs.
using System;
using System.IO;
using System.Threading.Tasks;
using Microsoft.Azure.Storage;
using Microsoft.Azure.Storage.Blob;

namespace Servers
{
    public static class Promotions
    {
        public const string DevelopmentStorage = "DefaultEndpointsProtocol=http;AccountName=devstoreaccount1;AccountKey=Eby8vdM02xNOcqFlqUwJPLlmEtlCDXJ1OUzFT50uSRZ6IFsuFq2UVErCz4I6tq/K1SZFPTOtr/KBHBeksoGMGw==;BlobEndpoint=http://127.0.0.1:10000/devstoreaccount1;";

        public static async Task SeedAsync(string connectionString)
        {
            var folder = Path.Combine(AppContext.BaseDirectory, "promotions");
            if (connectionString == "none" || !Directory.Exists(folder)) return;
            var container = CloudStorageAccount.Parse(connectionString ?? DevelopmentStorage).CreateCloudBlobClient().GetContainerReference("assets");
            for (var attempt = 0; attempt < 30; attempt++)
            {
                try
                {
                    await container.CreateIfNotExistsAsync(BlobContainerPublicAccessType.Blob, null, null);
                    foreach (var file in Directory.GetFiles(folder))
                        await container.GetBlockBlobReference("promotions/consumerapp/" + Path.GetFileName(file)).UploadFromFileAsync(file);
                    return;
                }
                catch (Exception) { await Task.Delay(1000); }
            }
            Console.Error.WriteLine("Promotions not seeded: azurite did not answer.");
        }
    }
}
