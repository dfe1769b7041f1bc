/*
 * Checks that a URLRequest, with or without a url, starts as a form-encoded GET that is not routed
 * internally, and that it takes its method from URLRequestMethod.GET when it is constructed.
 */
using pumpkin.net;
using Xunit;

public class URLRequestTests
{
	[Fact]
	public void DefaultsToGetAndFormEncoding()
	{
		foreach ( var r in new[] { new URLRequest(), new URLRequest( "page" ) } )
		{
			Assert.Equal( ( "GET", "application/x-www-form-urlencoded", false ), ( r.method, r.contentType, r.routeInternal ) );
		}
		Assert.Null( new URLRequest().url );
		Assert.Equal( "page", new URLRequest( "page" ).url );
	}

	[Fact]
	public void AssignedGetIsTheMethodOfLaterRequests()
	{
		URLRequestMethod.GET = URLRequestMethod.POST;
		try
		{
			Assert.Equal( "POST", new URLRequest( "page" ).method );
		}
		finally
		{
			// Restoring the shared static value keeps the reassignment from leaking into other
			// tests.
			URLRequestMethod.GET = "GET";
		}
	}
}
