/*
 * Hosts the stub MathService once, on a fixed loopback port, and checks its Square and CubeAsync
 * results through a WCF client channel to that endpoint.
 */
using System.ServiceModel;
using WcfClientLib.ServiceReference1;

[TestClass]
public class MathServiceTests
{
    static MathServiceTests() => MathService.Start(["--urls", "http://127.0.0.1:5123"]);

    static readonly IMathService Client = new ChannelFactory<IMathService>(
        new BasicHttpBinding(), new EndpointAddress("http://127.0.0.1:5123/MathService.svc")).CreateChannel();

    [TestMethod]
    public void SquareReturnsTheSquare() => Assert.AreEqual(6.25, Client.Square(-2.5));

    [TestMethod]
    public async Task CubeAsyncReturnsTheCube() => Assert.AreEqual(-27, await Client.CubeAsync(-3));
}
