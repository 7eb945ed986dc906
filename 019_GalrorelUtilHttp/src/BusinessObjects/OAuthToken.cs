/*
 * Token response from the OAuth endpoint, its property names matching the JSON fields, with value
 * equality over all four fields.
 */
namespace Galrorel.Util.Http.BusinessObjects
{
    public class OAuthToken
    {
		public string access_token { get; set; }

	    public int expires_in { get; set; }

	    public string refresh_token { get; set; }

	    public string token_type { get; set; }

		public override string ToString()
		{
			return $"access_token: {access_token}, expires_in: {expires_in}, refresh_token: {refresh_token}, token_type: {token_type}";
		}

		protected bool Equals(OAuthToken other)
		{
			// string.Equals treats two nulls as equal, so tokens with the same missing fields
			// compare equal.
			return string.Equals(access_token, other.access_token) && expires_in == other.expires_in && string.Equals(refresh_token, other.refresh_token) && string.Equals(token_type, other.token_type);
		}

		public override bool Equals(object obj)
		{
			if (ReferenceEquals(null, obj)) return false;
			if (ReferenceEquals(this, obj)) return true;
			// Requires the exact same runtime type, so a subclass instance never equals a base
			// instance.
			if (obj.GetType() != this.GetType()) return false;
			return Equals((OAuthToken) obj);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// Combines the fields by multiplying by 397 and XOR-ing; unchecked lets the
				// product wrap, and null fields add 0.
				var hashCode = (access_token != null ? access_token.GetHashCode() : 0);
				hashCode = (hashCode*397) ^ expires_in;
				hashCode = (hashCode*397) ^ (refresh_token != null ? refresh_token.GetHashCode() : 0);
				hashCode = (hashCode*397) ^ (token_type != null ? token_type.GetHashCode() : 0);
				return hashCode;
			}
		}
	}
}
