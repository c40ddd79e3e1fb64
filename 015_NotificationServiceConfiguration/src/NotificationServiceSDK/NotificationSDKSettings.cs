using Microsoft.Rest;
using Newtonsoft.Json;
using NotificationServiceSDK.Models;
using System;
using System.Collections;

namespace NotificationServiceSDK
{
    namespace Models
    {
        /// <summary>
        /// Attachment file information.
        /// </summary>
        public class AttachmentInfo
        {

            /// <summary>
            /// With attachment information
            /// </summary>
            public AttachmentInfo()
            {
            }


            /// <summary>
            /// With attachment information
            /// </summary>
            /// <param name="fileName"> </param>
            /// <param name="fileData"> </param>
            /// <param name="blobId"> </param>
            public AttachmentInfo(string fileName = default(string), byte[] fileData = default(byte[]), string blobId = default(string))
            {
                // No validation here; file names, data and blob ids are accepted as given.
                FileName = fileName;
                // Newtonsoft.Json writes a byte array as a base64 string, matching the fileData
                // format the service expects.
                FileData = fileData;
                BlobId = blobId;
            }

            /// <summary>
            /// Gets or sets file name suffix.
            /// </summary>
            [JsonProperty(PropertyName = "fileName")]
            public string FileName { get; set; }

            /// <summary>
            /// Gets or sets byte array data.
            /// </summary>
            [JsonProperty(PropertyName = "fileData")]
            public byte[] FileData { get; set; }

            /// <summary>
            /// Gets or sets blob id.
            /// </summary>
            [JsonProperty(PropertyName = "blobId")]
            public string BlobId { get; set; }
        }

        /// <summary>
        /// Specifies notification details
        /// </summary>
        public class Notification
        {
            /// <summary>
            /// Initializes a new instance of the Notification class.
            /// </summary>
            public Notification()
            {
            }

            /// <summary>
            /// Initializes a new instance of the Notification class.
            /// </summary>
            /// <param name="sharedSecret">Shared secret from manifest configuration
            /// for the application</param>
            /// <param name="notificationID">Unique identifier of the notification,
            /// specified when configuring the notification</param>
            /// <param name="audienceID">Supply id from an existing audience</param>
            /// <param name="recipients">List of notification
            /// recipients</param>
            /// <param name="channels">List of notification channels</param>
            /// <param name="manifestVersion">Manifest version (#TEMP)</param>
            /// <param name="sender">A Mailsender object</param>
            /// <param name="priority">Enum with 3 posiible values(0,1,2). Default is 0 low</param>
            /// <param name="tags">List of tags</param>
            /// <param name="placeholderValues">JSON format of placeholders needed for notification reciepient
            /// contactInformation</param>
            /// <param name="attachments">An array of FileAttachmentInformation</param>
            ///<param name="subject">String of the message subject</param>
            ///<param name="blindCarbonCopy">String of the email address</param>
            ///<param name="carbonCopy">String of the email address</param>
            public Notification(string sharedSecret, string notificationID, string audienceID, System.Collections.Generic.IList<string> recipients, System.Collections.Generic.IList<int?> channels, int? manifestVersion = default(int?), Sender sender = default(Sender), int? priority = default(int?), System.Collections.Generic.IList<string> tags = default(System.Collections.Generic.IList<string>), object placeholderValues = default(object), System.Collections.Generic.IList<AttachmentInfo> attachments = default(System.Collections.Generic.IList<AttachmentInfo>), string subject = default(string), string blindCarbonCopy = default(string), string carbonCopy = default(string))
            {
                // Plain assignments; required fields are enforced only when Validate is called,
                // not by this constructor.
                SharedSecret = sharedSecret;
                ManifestVersion = manifestVersion;
                NotificationID = notificationID;
                AudienceID = audienceID;
                Recipients = recipients;
                Sender = sender;
                Priority = priority;
                Channels = channels;
                Tags = tags;
                PlaceholderValues = placeholderValues;
                Attachments = attachments;
                Subject = subject;
                BlindCarbonCopy = blindCarbonCopy;
                CarbonCopy = carbonCopy;
            }

            /// <summary>
            /// Shared secret from manifest configuration  for the application.
            /// </summary>
            [JsonProperty(PropertyName = "sharedSecret")]
            public string SharedSecret { get; set; }

            /// <summary>
            /// Manifest version (#TEMP).
            /// </summary>
            [JsonProperty(PropertyName = "manifestVersion")]
            public int? ManifestVersion { get; set; }

            /// <summary>
            /// Unique identifier of the notification, specified when configuring the
            /// notification.
            /// </summary>
            [JsonProperty(PropertyName = "notificationID")]
            public string NotificationID { get; set; }

            /// <summary>
            /// Supply id from an existing audience.
            /// </summary>
            [JsonProperty(PropertyName = "audienceID")]
            public string AudienceID { get; set; }

            /// <summary>
            /// List of notification recipients.
            /// </summary>
            [JsonProperty(PropertyName = "recipients")]
            public System.Collections.Generic.IList<string> Recipients { get; set; }

            /// <summary>
            /// Object containg sender information.
            /// </summary>
            [JsonProperty(PropertyName = "sender")]
            public Sender Sender { get; set; }

            /// <summary>
            /// Enum with 3 posiible values(0,1,2). Default is 0.
            /// </summary>
            [JsonProperty(PropertyName = "priority")]
            public int? Priority { get; set; }

            /// <summary>
            /// Gets or sets 0=Email 1=Sms 2=Push.
            /// </summary>
            [JsonProperty(PropertyName = "channels")]
            public System.Collections.Generic.IList<int?> Channels { get; set; }

            /// <summary>
            /// List of tags.
            /// </summary>
            [JsonProperty(PropertyName = "tags")]
            public System.Collections.Generic.IList<string> Tags { get; set; }

            /// <summary>
            /// JSON format of placeholders needed for notification reciepient
            /// contactInformation.
            /// </summary>
            [JsonProperty(PropertyName = "placeholderValues")]
            public object PlaceholderValues { get; set; }

            /// <summary>
            /// File attachments for the message.
            /// </summary>
            [JsonProperty(PropertyName = "attachments")]
            public System.Collections.Generic.IList<AttachmentInfo> Attachments { get; set; }

            /// <summary>
            /// Subject, BlindCarbonCopy and CarbonCopy are optional; Validate does not check them.
            /// </summary>
            [JsonProperty(PropertyName = "subject")]
            public string Subject { get; set; }

            [JsonProperty(PropertyName = "blindCarbonCopy")]
            public string BlindCarbonCopy { get; set; }

            [JsonProperty(PropertyName = "carbonCopy")]
            public string CarbonCopy { get; set; }

            /// <summary>
            /// Validate the object.
            /// </summary>
            /// <exception cref="ValidationException">
            /// Thrown if validation fails
            /// </exception>
            public virtual void Validate()
            {
                // Checks run in this order and stop at the first failure, so only one missing
                // field is reported per call.
                if (SharedSecret == null)
                {
                    throw new ValidationException(ValidationRules.CannotBeNull, "SharedSecret");
                }
                if (NotificationID == null)
                {
                    throw new ValidationException(ValidationRules.CannotBeNull, "NotificationID");
                }
                if (AudienceID == null)
                {
                    throw new ValidationException(ValidationRules.CannotBeNull, "AudienceID");
                }
                // Only null is rejected; an empty Recipients or Channels list passes.
                if (Recipients == null)
                {
                    throw new ValidationException(ValidationRules.CannotBeNull, "Recipients");
                }
                if (Channels == null)
                {
                    throw new ValidationException(ValidationRules.CannotBeNull, "Channels");
                }
                if (Sender != null)
                {
                    Sender.Validate();
                }
                if (Tags != null)
                {
                    // The limit is inclusive: 6 tags pass, 7 throw.
                    if (Tags.Count > 6)
                    {
                        throw new ValidationException(ValidationRules.MaxItems, "Tags", 6);
                    }
                }
            }
        }

        /// <summary>
        /// Specifies preview notification details
        /// </summary>
        public class NotificationPreview
        {
            /// <summary>
            /// Initializes a new instance of the NotificationPreview class.
            /// </summary>
            public NotificationPreview()
            {
            }

            /// <summary>
            /// Initializes a new instance of the NotificationPreview class.
            /// </summary>
            /// <param name="sharedSecret">Shared secret from manifest configuration
            /// for the application</param>
            /// <param name="notificationID">Unique identifier of the notification,
            /// specified when configuring the notification</param>
            /// <param name="audienceID">Supply id from an existing audience</param>
            /// <param name="channels">List of notification channels</param>
            /// <param name="manifestVersion">Manifest version (#TEMP)</param>
            /// <param name="sender">A Mailsender object</param>
            /// <param name="priority">Enum with 3 posiible values(0,1,2). Default is 0 low</param>
            /// <param name="tags">List of tags</param>
            /// <param name="placeholderValues">JSON format of placeholders needed for notification reciepient
            /// contactInformation</param>
            /// <param name="attachments">An array of FileAttachmentInformation</param>
            /// <param name="subject">String of the message subject</param>
            /// <param name="blindCarbonCopy">String of the email address</param>
            /// <param name="carbonCopy">String of the email address</param>
            /// <param name="recipients">List of notification
            /// recipients</param>
            public NotificationPreview(string sharedSecret, string notificationID, string audienceID, System.Collections.Generic.IList<int?> channels, int? manifestVersion = default(int?), Sender sender = default(Sender), int? priority = default(int?), System.Collections.Generic.IList<string> tags = default(System.Collections.Generic.IList<string>), object placeholderValues = default(object), System.Collections.Generic.IList<AttachmentInfo> attachments = default(System.Collections.Generic.IList<AttachmentInfo>), string subject = default(string), string blindCarbonCopy = default(string), string carbonCopy = default(string), System.Collections.Generic.IList<string> recipients = default(System.Collections.Generic.IList<string>))
            {
                // Recipients is optional here, unlike Notification, since a preview needs no
                // delivery targets.
                SharedSecret = sharedSecret;
                ManifestVersion = manifestVersion;
                NotificationID = notificationID;
                AudienceID = audienceID;
                Sender = sender;
                Priority = priority;
                Channels = channels;
                Tags = tags;
                PlaceholderValues = placeholderValues;
                Attachments = attachments;
                Subject = subject;
                BlindCarbonCopy = blindCarbonCopy;
                CarbonCopy = carbonCopy;
                Recipients = recipients;
            }

            /// <summary>
            /// Shared secret from manifest configuration  for the application.
            /// </summary>
            [JsonProperty(PropertyName = "sharedSecret")]
            public string SharedSecret { get; set; }

            /// <summary>
            /// Manifest version (#TEMP).
            /// </summary>
            [JsonProperty(PropertyName = "manifestVersion")]
            public int? ManifestVersion { get; set; }

            /// <summary>
            /// Unique identifier of the notification, specified when configuring the
            /// notification.
            /// </summary>
            [JsonProperty(PropertyName = "notificationID")]
            public string NotificationID { get; set; }

            /// <summary>
            /// Supply id from an existing audience.
            /// </summary>
            [JsonProperty(PropertyName = "audienceID")]
            public string AudienceID { get; set; }

            /// <summary>
            /// Object containg sender information.
            /// </summary>
            [JsonProperty(PropertyName = "sender")]
            public Sender Sender { get; set; }

            /// <summary>
            /// Enum with 3 posiible values(0,1,2). Default is 0.
            /// </summary>
            [JsonProperty(PropertyName = "priority")]
            public int? Priority { get; set; }

            /// <summary>
            /// Gets or sets 0=Email 1=Sms 2=Push.
            /// </summary>
            [JsonProperty(PropertyName = "channels")]
            public System.Collections.Generic.IList<int?> Channels { get; set; }

            /// <summary>
            /// List of tags.
            /// </summary>
            [JsonProperty(PropertyName = "tags")]
            public System.Collections.Generic.IList<string> Tags { get; set; }

            /// <summary>
            /// JSON format of placeholders needed for notification reciepient
            /// contactInformation.
            /// </summary>
            [JsonProperty(PropertyName = "placeholderValues")]
            public object PlaceholderValues { get; set; }

            /// <summary>
            /// File attachments for the message.
            /// </summary>
            [JsonProperty(PropertyName = "attachments")]
            public System.Collections.Generic.IList<AttachmentInfo> Attachments { get; set; }

            [JsonProperty(PropertyName = "subject")]
            public string Subject { get; set; }

            [JsonProperty(PropertyName = "blindCarbonCopy")]
            public string BlindCarbonCopy { get; set; }

            [JsonProperty(PropertyName = "carbonCopy")]
            public string CarbonCopy { get; set; }


            [JsonProperty(PropertyName = "recipients")]
            public System.Collections.Generic.IList<string> Recipients { get; set; }

            /// <summary>
            /// Validate the object.
            /// </summary>
            /// <exception cref="ValidationException">
            /// Thrown if validation fails
            /// </exception>
            public virtual void Validate()
            {
                // Same rules as Notification.Validate except that Recipients is not required.
                if (SharedSecret == null)
                {
                    throw new ValidationException(ValidationRules.CannotBeNull, "SharedSecret");
                }
                if (NotificationID == null)
                {
                    throw new ValidationException(ValidationRules.CannotBeNull, "NotificationID");
                }
                if (AudienceID == null)
                {
                    throw new ValidationException(ValidationRules.CannotBeNull, "AudienceID");
                }
                if (Channels == null)
                {
                    throw new ValidationException(ValidationRules.CannotBeNull, "Channels");
                }
                if (Sender != null)
                {
                    Sender.Validate();
                }
                if (Tags != null)
                {
                    // At most 6 tags, the same limit as Notification.
                    if (Tags.Count > 6)
                    {
                        throw new ValidationException(ValidationRules.MaxItems, "Tags", 6);
                    }
                }
            }
        }

        /// <summary>
        /// Model object.
        /// </summary>
        public class NotificationPreviewResultModel
        {
            /// <summary>
            /// Initializes a new instance of the NotificationPreviewResultModel class.
            /// </summary>
            public NotificationPreviewResultModel()
            {
            }

            /// <summary>
            /// Initializes a new instance of the NotificationPreviewResultModel class.
            /// </summary>
            /// <param name="previewContent">Gets or sets generated preview. The JSON
            /// content for the push notification, or the HTML mail content - per
            /// channel for eg. {"Email":"&lt;Message HTML here..&gt;"}</param>
            public NotificationPreviewResultModel(string previewContent = default(string))
            {
                // The content is a JSON string; for multi-channel requests it holds one entry per
                // channel, e.g. {"Email":"<html…>"}.
                PreviewContent = previewContent;
            }

            /// <summary>
            /// Gets or sets generated preview. The JSON content for the push
            /// notification, or the HTML mail content - per channel for eg.
            /// {"Email":"&lt;Message HTML here..&gt;"}
            /// </summary>
            [JsonProperty(PropertyName = "previewContent")]
            public string PreviewContent { get; set; }

        }

        /// <summary>
        /// Mail sender object
        /// </summary>
        public class Sender
        {
            /// <summary>
            /// Initializes a new instance of the Sender class.
            /// </summary>
            public Sender()
            {
            }


            /// <summary>
            /// Initializes a new instance of the Sender class.
            /// </summary>
            /// <param name="senderAddress">Email address of sender</param>
            /// <param name="senderName">Nickname of the sender</param>
            public Sender(string senderAddress, string senderName = default(string))
            {
                // senderAddress is required by Validate; senderName is optional.
                SenderAddress = senderAddress;
                SenderName = senderName;
            }

            /// <summary>
            /// Gets or sets email address of sender.
            /// </summary>
            [JsonProperty(PropertyName = "senderAddress")]
            public string SenderAddress { get; set; }

            /// <summary>
            /// Gets or sets nickname of the sender.
            /// </summary>
            [JsonProperty(PropertyName = "senderName")]
            public string SenderName { get; set; }

            /// <summary>
            /// Validate the object.
            /// </summary>
            /// <exception cref="ValidationException">
            /// Thrown if validation fails
            /// </exception>
            public virtual void Validate()
            {
                // Only the address is checked; its format is not validated.
                if (SenderAddress == null)
                {
                    throw new ValidationException(ValidationRules.CannotBeNull, "SenderAddress");
                }
            }
        }
    }
}
