/* Stand-in for the iOS device's native share function: prints what it is handed. */
#include <stdio.h>

int _share (int type, const char *text, const char *img_path, const char *url_path)
{
    return dprintf (1, "share %d: %s %s %s\n", type, text, img_path, url_path);
}
