/*
 * Builds blob storage URLs for a product's thumbnail and resized PNG images. The SAS token is
 * appended directly after the file name, so it needs its own leading question mark.
 */
namespace NorteVia.Core.Helpers.Convenience
{
    public static class ProductImageUrlBuilderHelper
    {
        public static string BuildThumbnailImageUrl(string posItemId, string blobStorageUrl, string sasToken)
        {
            return $"{blobStorageUrl}/ThumbnailProductImages/{posItemId}-Thumbnail.png{sasToken}";
        }

        public static string BuildImageUrl(string posItemId, string blobStorageUrl, string sasToken)
        {
            return $"{blobStorageUrl}/ResizedImages/{posItemId}-Resized.png{sasToken}";
        }
    }
}
