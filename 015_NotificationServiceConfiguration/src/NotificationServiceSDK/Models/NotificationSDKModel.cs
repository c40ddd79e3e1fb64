/*
 * Builds send and preview request bodies on top of the generated Notification models. Shared
 * secret and manifest version come from the static NotificationSDK fields unless the caller passes
 * them, so NotificationSDK must be initialized first. Channel enums become nullable ints, and
 * template data is stored as a JSON string.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace NotificationServiceSDK.Models
{
	public class NotificationModel : Notification
	{
		/// <summary>
		/// The secret and version are copied when the object is built, so an instance made before
		/// initialization keeps a null secret and version 0.
		/// </summary>
		public NotificationModel()
		{
			SharedSecret = NotificationSDK.Secret;
			ManifestVersion = NotificationSDK.Version;
		}

		public NotificationModel(string notificationID, Sender sender,
			IList<string> recipients,
			IList<Channel> channels,
			string audienceID = "default",
			System.Guid? sharedSecret = default(System.Guid?),
			int? manifestVersion = default(int?),
			Priority priority = NotificationServiceSDK.Models.Priority.Low, IList<string> tagsExpression = default, object templateData = default,
			IList<AttachmentInfo> attachments = default, string title = default, string blindCarbonCopy = default, string carbonCopy = default)
		{
			// A supplied Guid overrides the SDK secret as hyphenated text. A null version falls
			// back to the manifest version read back during initialization.
			SharedSecret = sharedSecret?.ToString() ?? NotificationSDK.Secret;
			ManifestVersion = manifestVersion ?? NotificationSDK.Version;
			NotificationID = notificationID;
			AudienceID = audienceID ?? "default";
			Recipients = recipients;
			Sender = sender;
			Priority = (int?)priority;
			Channels = channels?.Select(x => (int?)x).ToList();
			Tags = tagsExpression ?? new List<string>();
			// Template data is kept as JSON text, so a null templateData becomes the string
			// "null".
			PlaceholderValues = JsonConvert.SerializeObject(templateData);
			Attachments = attachments;
			Subject = title;
			BlindCarbonCopy = blindCarbonCopy;
			CarbonCopy = carbonCopy;
		}
	}

	public class NotificationPreviewModel : NotificationPreview
	{
		public NotificationPreviewModel()
		{
			SharedSecret = NotificationSDK.Secret;
			ManifestVersion = NotificationSDK.Version;
		}

		public NotificationPreviewModel(string notificationID,
			IList<Channel> channels,
			object placeholderValues = default,
			string audienceID = "default",
			System.Guid? sharedSecret = default(System.Guid?),
			int? manifestVersion = default(int?))
		{
			SharedSecret = sharedSecret?.ToString() ?? NotificationSDK.Secret;
			ManifestVersion = manifestVersion ?? NotificationSDK.Version;
			NotificationID = notificationID;
			AudienceID = audienceID ?? "default";
			Channels = channels?.Select(x => (int?)x).ToList();
			Tags = new List<string>();
			PlaceholderValues = JsonConvert.SerializeObject(placeholderValues);
		}
	}
}
