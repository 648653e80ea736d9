/*
 * Keeps folder records in a singly linked list where each new record is pushed onto the front, so
 * Retrieve counts positions from the newest record and Delete unlinks the node just after the
 * head.
 */
using System;
using System.Windows.Forms;

namespace NSFtoMBOXConverter
{
    public class FolderList
    {
        public string foldername;
        public string folderpath;
        public int record;
        public string type;

        public FolderList Next;
    }


    public class ListOfFolder
    {
        private int count;
        public FolderList Head;

        public ListOfFolder() // constructor
        {
            count = 0;
            Head = null;
        }

        public int Count
        {
            get
            {
                return count;
            }
        }

        public int Add(FolderList NewItem)
        {
            NewItem.Next = Head;
            Head = NewItem;
            // Returns the count before incrementing, so the first Add returns 0, though every new
            // item sits at position 0.
            return count++;
        }

        public FolderList Retrieve(int Position)
        {
            FolderList Ptr = Head;
            // Position 0 yields Head; a position past the end yields null.
            for (int Current = 0; Current < Position && Ptr != null; Ptr = Ptr.Next, Current++)
                ;
            return Ptr;
        }

        public Boolean Delete()
        {
            if (Head == null || Head.Next == null)
                return false;
            FolderList ptrToRemove = Head.Next;
            Head.Next = ptrToRemove.Next;
            count--;
            return true;
        }
    }
}
