/*
 * Quits the application on the frame the Escape key is pressed.
 */
using UnityEngine;

public class ExitOnEscape : MonoBehaviour
{
    void Update()
    {
        // エスケープキーが押されたかを検知
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            // アプリケーションを終了
            Application.Quit();
        }
    }
}
