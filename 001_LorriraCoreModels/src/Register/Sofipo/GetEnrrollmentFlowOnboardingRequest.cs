/*
 * Request wrapping a string-to-string dictionary of data for the onboarding flow.
 */
using System.Collections.Generic;

namespace Lorrira.Core.Models.Register.Sofipo
{
    public class GetEnrrollmentFlowOnboardingRequest
    {
        public Dictionary<string, string> Data { get; set; }
    }
}
