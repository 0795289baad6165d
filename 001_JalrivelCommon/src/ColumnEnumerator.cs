using System.Collections;
namespace Jalrivel.Common
{
	/// <summary>
	/// Walks the columns of a QueryColumns in the order they were added.
	/// </summary>
	public class ColumnEnumerator : IEnumerator
	{
		public ColumnEnumerator(QueryColumns columns)
		{
			this.columns = columns;
		}

		public object Current
		{
			get { return columns.GetItem(index); }
		}

		public bool MoveNext()
		{
			index++;
			return index < columns.Count;
		}

		public void Reset()
		{
			index = -1;
		}

		QueryColumns columns;
		int index = -1;
	}
}
