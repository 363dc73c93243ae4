// Stand-in for the remote MathService server, on SoapCore.
using System.ServiceModel;
using SoapCore;

[ServiceContract(Name = "IMathService")]
public class MathService
{
    [OperationContract]
    public double Square(double d) => d * d;

    [OperationContract]
    public double Cube(double d) => d * d * d;

    public static WebApplication Start(string[] args)
    {
        var builder = WebApplication.CreateBuilder(args);
        builder.Services.AddSingleton<MathService>();
        var app = builder.Build();
        app.UseSoapEndpoint<MathService>("/MathService.svc", new SoapEncoderOptions());
        app.Start();
        return app;
    }

    public static void Main(string[] args) => Start(args).WaitForShutdown();
}
