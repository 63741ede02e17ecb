/*
 * Defines the client-side error type of the API layer. It passes a code and an optional extra
 * number to APIError and always reports itself as not server-side, so APIError.ToString labels it
 * APIClientError. The string constants are ready-made values for the code argument, and the long
 * constants share the long type of the extra argument.
 */
namespace JALNORO
{
    public class APIClientError : APIError
    {
        public const string CONNECTION = "connection";
        public const string DATA_STORAGE = "data_storage";
        public const long MASTER_ASSET_DATA = 2L;
        public const long MASTER_DATA = 1L;
        public const long RESOURCE_DATA = 3L;
        public const long USER_DATA = 4L;
        public const string INTERNET_UNREACHABLE = "internet_unreachable";
        public const string MASTER_DATA_CHECKS = "master_data_checks";
        public const string NATIVE_PLATFORM_ERROR = "native_platform_error";
        public const string PURCHASE_DATA_CHECKS = "purchase_data_checks";
        public const string RESOURCE_DOWNLOAD = "resource_download";
        public const string RESPONSE_CHECKS = "response_checks";
        public const string RESPONSE_PARSE = "response_parse";
        public const string RESPONSE_READ = "response_read";
        public const string SESSION_ERROR = "session_error";
        public const string USER_CHANGE_CHECK = "user_change_check";
        public const string USER_DATA_CHECKS = "user_data_checks";

        /// <summary>
        /// extra defaults to 0, so new APIClientError(RESPONSE_READ) prints Extra: 0.
        /// </summary>
        public APIClientError(string code, long extra=0L) : base(code, extra)
        {
        }

        public override bool IsServerSide
        {
            get
            {
                return false;
            }
        }
    }
}
