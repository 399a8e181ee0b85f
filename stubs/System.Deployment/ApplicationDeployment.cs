// Stand-in for System.Deployment (ClickOnce), which does not exist here: the program is never
// network-deployed, and CurrentDeployment throws as it does for a program that was not deployed.
namespace System.Deployment.Application
{
    public class ApplicationDeployment
    {
        public static bool IsNetworkDeployed => false;

        public static ApplicationDeployment CurrentDeployment =>
            throw new InvalidDeploymentException("Application identity is not set.");

        public string DataDirectory => null;
    }

    public class InvalidDeploymentException : SystemException
    {
        public InvalidDeploymentException(string message) : base(message) { }
    }
}
