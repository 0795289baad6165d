/*
 * Groups order-related names as string constants: document statuses on OrderStatus and document
 * operations in the nested OrderOperation class. It also holds a small singly linked
 * GenericList<T> that grows at the front and is walked with foreach. A GetStatus helper builds a
 * fresh list on every call.
 */
using System.Collections.Generic;

namespace FENLARIA.Common
{
    public class OrderStatus
    {
        /// <summary>
        /// Each constant's value equals its name; as const fields they are copied into callers at
        /// compile time, so changing a value needs those callers rebuilt.
        /// </summary>
        public const string New = "New";
        public const string WaitApproved = "WaitApproved";
        public const string WaitConfirmed = "WaitConfirmed";
        public const string Cancelled = "Cancelled";
        public const string WaitAccept = "WaitAccept";
        public const string Receiveded = "Receiveded";
        public const string Confirmed = "Confirmed";
        public const string AppNoPass = "AppNoPass";
        public const string Approved = "Approved";
        public const string Finished = "Finished";

        public static List<string> GetStatus()
        {
            List<string> list = new List<string>();

            list.Add("aa");

            return list;
        }

        public class GenericList<T>
        {
            private Node head;

            public GenericList()
            {
                head = null;
            }

            /// <summary>
            /// Prepends in constant time, so foreach yields items newest first: AddHead(1) then
            /// AddHead(2) enumerates 2, 1.
            /// </summary>
            public void AddHead(T t)
            {
                Node n = new Node(t);
                n.Next = head;
                head = n;
            }

            /// <summary>
            /// A yield iterator: head is read at the first MoveNext, not at this call, so nodes
            /// added after that are not visited. The class implements no IEnumerable interface;
            /// foreach finds this method by pattern.
            /// </summary>
            public IEnumerator<T> GetEnumerator()
            {
                Node current = head;

                while (current != null)
                {
                    yield return current.Data;
                    current = current.Next;
                }
            }

            // Nested class 关键点2：嵌套的内部泛型类结点类
            // 不需标记嵌套类为泛型类，它会自动继承外层类的类型参数
            private class Node
            {
                private Node next;
                private T data;

                public Node(T t)
                {
                    next = null;
                    data = t;
                }

                public Node Next
                {
                    get { return next; }
                    set { next = value; }
                }

                public T Data
                {
                    get { return data; }
                    set { data = value; }
                }
            }

        }

        /// <summary>
        /// 单据的操作
        /// </summary>
        public static class OrderOperation
        {
            public const string Create = "Create";
            public const string Edit = "Edit";
            public const string Approve = "Approve";
            public const string Send = "Send";
            public const string Cancel = "Cancel";
            public const string Finish = "Finish";
            public const string Accept = "Accept";
            public const string Confirm = "Confirm";
            public const string Disapprove = "Disapprove";
            public const string Pass = "Pass";
            public const string ConfirmedCancel = "ConfirmedCancel";
            /// <summary>
            /// Same text as OrderStatus.AppNoPass, so a bare string value cannot tell this
            /// operation from that status.
            /// </summary>
            public const string AppNoPass = "AppNoPass"; //审批未通过
        }

        /// <summary>
        /// 结构,用来存放每一个状态的信息,如: 状态名称和值 Status<string> m = new Status<string>();
        /// </summary>
        /// <typeparam name="T"></typeparam>
        struct Status<T> { public T Name; public T value; }

    }
}
