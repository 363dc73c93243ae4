namespace WcfClientLib.ServiceReference1 {
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.IMathService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IMathService {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMathService/Square", ReplyAction="http://tempuri.org/IMathService/SquareResponse")]
        double Square(double d);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMathService/Square", ReplyAction="http://tempuri.org/IMathService/SquareResponse")]
        System.Threading.Tasks.Task<double> SquareAsync(double d);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMathService/Cube", ReplyAction="http://tempuri.org/IMathService/CubeResponse")]
        double Cube(double d);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMathService/Cube", ReplyAction="http://tempuri.org/IMathService/CubeResponse")]
        System.Threading.Tasks.Task<double> CubeAsync(double d);
    }
}
