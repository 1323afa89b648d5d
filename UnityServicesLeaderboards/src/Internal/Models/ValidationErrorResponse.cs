/*
 * Carries a validation error reply whose details and list of errors anyone can read but only the
 * class can set; neither parameter conversion gives a value.
 */
using System.Collections.Generic;

namespace Unity.Services.Leaderboards.Internal.Models
{
    public class ValidationErrorResponse
    {
        public string Type { get; private set; }
        public string Title { get; private set; }
        public int Status { get; private set; }
        public int Code { get; private set; }
        public string Detail { get; private set; }
        public string Instance { get; private set; }
        public List<ValidationError> Errors { get; private set; }

        public string SerializeAsPathParam()
        {
            return null; // Should never be called
        }

        /// <summary>
        /// Returns null, not an empty dictionary, so anything reading the result must handle null.
        /// </summary>
        public Dictionary<string, string> GetAsQueryParam()
        {
            return null; // Should never be called
        }
    }
}
