/*
 * Plain request descriptor; both constructors default to a form-encoded GET request that is not
 * routed internally.
 */
namespace pumpkin.net
{
	public class URLRequest
	{
		public string contentType;
		public string data;
		public string method;
		public bool routeInternal;
		public string url;
		
		public URLRequest ()
		{
			this.routeInternal = false;
			this.method = URLRequestMethod.GET;
			this.contentType = "application/x-www-form-urlencoded";
		}
		
		public URLRequest (string url)
		{
			this.routeInternal = false;
			this.method = URLRequestMethod.GET;
			this.contentType = "application/x-www-form-urlencoded";
			this.url = url;
		}
	}
	
	
	public class URLRequestMethod
	{
		/// <summary>
		/// Method names are reassignable static strings that are copied into URLRequest.method.
		/// </summary>
		public static string GET = "GET";
		public static string POST = "POST";
	}
	
}
