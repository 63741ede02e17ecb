/*
 * Attribute carrying an API value; APIRequest and the request and response base classes read it by
 * reflection to tie a property to an API.
 */
namespace JALNORO
{
    using System;

    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property | AttributeTargets.Method, AllowMultiple=true)]
    public class APIMethod : Attribute
    {
        private API _name;

        public APIMethod(API name)
        {
            this._name = name;
        }

        public API Name
        {
            get
            {
                return this._name;
            }
        }
    }
}
