/*
 * Lists the names of promotion files held in Azure Blob Storage. The constructor parses the
 * storage account from the configured PromotionsStorageUrl and builds one blob client that every
 * listing call reuses. Listing reads a given container under the fixed promotions prefix and keeps
 * only block blobs.
 */
using NorteVia.Core.Configuration.Contracts;
using NorteVia.DataAccess.Database;
using NorteVia.DataAccess.Repositories.Contracts;

using Microsoft.Azure.Storage;
using Microsoft.Azure.Storage.Blob;

using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace NorteVia.DataAccess.Repositories
{
	public class BlobRepository : IBlobRepository
	{
		
		private readonly CloudStorageAccount _cloudStorageAccount;
		private readonly CloudBlobClient _cloudBlobClient;

		private const string PROMOTIONS_DIRECTORY = "promotions/consumerapp/";

		public BlobRepository(IConfigurationManager configManager)
		{
			// Parse expects a storage connection string and throws on a malformed one, so a bad
			// setting fails at construction rather than at the first listing.
			_cloudStorageAccount = CloudStorageAccount.Parse(configManager.Get(true).PromotionsStorageUrl);

			_cloudBlobClient = _cloudStorageAccount.CreateCloudBlobClient();
		}
		
		public async Task<IEnumerable<string>> GetFileNamesInContainerAsync(string container)
		{
			var blobContainer = _cloudBlobClient.GetContainerReference(container);
			
			// A single call with a null continuation token reads the first segment of results. The
			// token it returns is not passed to any further call.
			IEnumerable<IListBlobItem> blobItems = (await blobContainer.ListBlobsSegmentedAsync(PROMOTIONS_DIRECTORY, null).ConfigureAwait(false)).Results;

			// OfType drops virtual directories and non-block blobs. Name keeps the full path, e.g.
			// 'promotions/consumerapp/banner.png'.
			var uriList = blobItems.OfType<CloudBlockBlob>().Select(b => b.Name).ToList();

			return uriList;
		}
	}
}
