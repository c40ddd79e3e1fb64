/*
 * Plain serializable shapes for claims. A Claim points to its owning ClaimsIdentity through
 * Subject, while an identity lists its Claims and may hold another identity as Actor. These back
 * references can form cycles, so serializing a filled graph needs the cycle broken or reference
 * loops handled.
 */
using System;
using System.Collections.Generic;

namespace NorteVia.Core.DTOs.Auth
{
    public class Claim
    {
        public String Issuer { get; set; }
        public String OriginalIssuer { get; set; }
        public IDictionary<String, String> Properties { get; set; }
        public ClaimsIdentity Subject { get; set; }
        public String Type { get; set; }
        public String Value { get; set; }
        public String ValueType { get; set; }
    }

    public class ClaimsIdentity
    {
        public String AuthenticationType { get; set; }
        public System.Nullable<bool> IsAuthenticated { get; set; }
        public ClaimsIdentity Actor { get; set; }
        public Object BootstrapContext { get; set; }
        public IList<Claim> Claims { get; set; }
        public String Label { get; set; }
        public String Name { get; set; }
        public String NameClaimType { get; set; }
        public String RoleClaimType { get; set; }
    }
}
