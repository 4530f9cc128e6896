/*
 * Keeps a serialized ticket count, with no setter, and returns it through one getter.
 */
using UnityEngine;

namespace Tickets
{
    public class Tickets : MonoBehaviour
    {
        [SerializeField]
        private int ticketsCount;

        public int GetTicketsCount()
        {
            return ticketsCount;
        }
    }
}
