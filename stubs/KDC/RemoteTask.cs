// Stand-in for the maker's KDC framework: a task that the remote controller hands a robot.
namespace KDC.DomainModel.Cloud.Common
{
    public class RemoteTask
    {
        public string TaskId { get; set; }

        public string Script { get; set; }

        /// <summary>
        /// Comma-separated file names.
        /// </summary>
        public string Files { get; set; }

        public string Arguments { get; set; }

        public string Output { get; set; }

        public string FTP { get; set; }
    }
}
