/*
 * Shared vocabulary for the CSV transform: error codes, expected input and output column names,
 * reasons a row is rejected, and the stages of a run.
 */
using System.ComponentModel;

namespace CsvTransform.Abstractions
{
    public static class Constants
    {
        /// <summary>
        /// Codes are negative, from -100 to -106, one apart; each Description attribute holds
        /// readable text, and casting a code to int gives a value for Result&lt;T&gt;.ErrorCode.
        /// </summary>
        public enum Errors
        {
            [Description("No header found")] NoHeaderFound = -100,
            [Description("Error reading rows")] ErrorReadingRows = -101,
            [Description("Error writing rows")] ErrorWritingRows = -102,
            [Description("Missing carrier")] MissingCarrier = -103,
            [Description("Missing phone number")] MissingPhoneNumber = -104,
            [Description("Invalid carrier")] InvalidCarrier = -105,
            [Description("Invalid Email template")] InvalidEmailFormat = -106
        }

        /// <summary>
        /// Header names in lower case; first and last name are each listed both with and without a
        /// space.
        /// </summary>
        public static class InputFields
        {
            public const string NAME = "name";
            public const string EMAIL = "email";
            public const string FIRST_SPACE_NAME = "first name";
            public const string LAST_SPACE_NAME = "last name";
            public const string FIRST_NAME = "firstname";
            public const string LAST_NAME = "lastname";
        }

        /// <summary>
        /// Mixes camelCase and lower-case keys; FIRST_NAME, LAST_NAME and NAME hold the same
        /// strings as the matching InputFields constants.
        /// </summary>
        public static class OutputFields
        {
            public const string INVITEE_EMAIL = "inviteeEmail";
            public const string INVITE_REDIRECT_URL = "inviteRedirectUrl";
            public const string SEND_EMAIL = "sendEmail";
            public const string CUSTOMIZED_MESSAGE_BODY = "customizedMessageBody";
            public const string CELL_TEMPLATE = "cellemailformat";
            public const string PHONE_NUMBER = "phone";
            public const string CARRIER = "carrier";
            public const string DATA_NAMES = "data_names";
            public const string EMAIL = "externalemailaddress";
            public const string FIRST_NAME = "firstname";
            public const string LAST_NAME = "lastname";
            public const string DISPLAY_NAME = "displayname";
            public const string ALIAS = "alias";
            public const string NAME = "name";
        }
    }
}

namespace CsvTransform.Abstractions.Models
{
    /// <summary>
    /// Stored in BadRow.Reason.
    /// </summary>
    public enum BadRowReasonType
    {
        DuplicateEmail,
        MissingAlias,
        MissingEmail,
        SmsEmailGenerationFailed
    }

    /// <summary>
    /// Stages reported through CsvProgressEventArgs.Status.
    /// </summary>
    public enum CsvTransformStatusEnum
    {
        Reading,
        Writing,
        Finished
    }
}
