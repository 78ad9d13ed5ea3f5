namespace ICSharpCode.SharpZipLib.Core
{
	/// <summary>
	/// WindowsPathUtils provides simple utilities for handling windows paths.
	/// </summary>
	public abstract class WindowsPathUtils
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="WindowsPathUtils"></see> class.
		/// </summary>
		/// <remarks>
		/// Prevents a default instance of the <see cref="WindowsPathUtils"></see> class from being created.
		/// </remarks>
		internal WindowsPathUtils()
		{
			// Do nothing
		}
		
		/// <summary>
		/// Remove any path root present in the path
		/// </summary>
		/// <param name="path">A <see cref="string"/> containing path information.</param>
		/// <returns>The path with the root removed if it was present; path otherwise.</returns>
		public static string DropPathRoot(string path)
		{
			string result = path;
			
			if ((path != null) && (path.Length > 0)) {
				// A leading double separator marks a UNC path; a single leading separator is left
				// in place.
				if ((path[0] == '\\') || (path[0] == '/')) { // UNC
					if ((path.Length > 1) && ((path[1] == '\\') || (path[1] == '/'))) {
                        int index = 2;
                        int server = 2;
						// The second separator after the prefix ends the loop, so server and share
						// are both dropped: "\\srv\share\a\b" gives "a\b".
						while ((index < path.Length) 
							&& ((path[index] != '\\' && path[index] != '/') || (--server > 0))) {
							index++;
                        }
						index++;
						if (index < path.Length) {
							result = path.Substring(index);
                        }
                        else {
							result = "";
                        }
                    }
                }
				else if ((path.Length > 1) && (path[1] == ':')) {
					// Drive roots with or without a separator: "C:\x" and "C:x" both give "x".
					int dropCount = 2;
					if (path.Length > 2) {
						if ((path[2] == '\\') || (path[2] == '/')) {
							dropCount = 3;
                        }
                    }
					
					result = result.Remove(0, dropCount);
                }
            }
			
			return result;
        }
    }
}
