/*
 * Holds the state shared by API errors: a code string and a long extra, both set once in the
 * constructor. Whether an error is server-side is left to subclasses, and ToString uses that flag
 * to choose its label.
 */
namespace JALNORO
{
    public abstract class APIError : IAPIError
    {
        protected string _code;
        protected long _extra;

        public APIError(string code, long extra)
        {
            this._code = code;
            this._extra = extra;
        }

        public string Code
        {
            get
            {
                return this._code;
            }
        }

        public string exception { get; set; }

        public abstract bool IsServerSide { get; }

        public long Extra
        {
            get
            {
                return this._extra;
            }
        }

        /// <summary>
        /// For example, new APIClientError("response_parse", 1) gives "APIClientError Code:
        /// response_parse Extra: 1"; the label follows IsServerSide, not the class name.
        /// </summary>
        public override string ToString()
        {
            object[] objArray = new object[5];
            objArray[0] = !this.IsServerSide ? "APIClientError" : "APIServerError";
            objArray[1] = " Code: ";
            objArray[2] = this._code;
            objArray[3] = " Extra: ";
            objArray[4] = this._extra;
            return string.Concat(objArray);
        }
    }
}
