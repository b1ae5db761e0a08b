#!/bin/sh
# Stand-in for Start.vbs, the terminal launcher script that Windows Script Host runs on Windows and
# that is not part of this code. It only reports that it was started, and with which argument.
echo "Start.vbs started with argument: $1"
