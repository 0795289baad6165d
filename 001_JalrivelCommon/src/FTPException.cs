using System;

namespace Jalrivel.Common
{
  /// <summary>
  /// FtpException - used to indicate Ftp exceptions
  /// </summary>
  public class FtpException : ApplicationException {

    /// <summary>
    /// Create an Exception with the given string
    /// </summary>
    public FtpException(string message)
      : base(message)
    {
    }
  }
}
