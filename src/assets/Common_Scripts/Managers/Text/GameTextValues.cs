/*
 * Unity component whose Start and Update methods are empty and do no work.
 */
using UnityEngine;

public class GameTextValues : MonoBehaviour
{
    private void Start()
    {
    }

    private void Update()
    {
    }

}
