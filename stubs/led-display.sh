#!/bin/bash
# Stand-in for the LED customer display (pole display on a serial port) that Common.LedHelper
# writes to (App.config LedPort). socat makes a pseudo-terminal pair: the program's end is the
# link (default /tmp/ixbetec-led); this script reads the far end and prints each command:
# ESC s n lights a lamp (2 总计, 3 收款, 4 找零), ESC Q A digits CR shows the amount.
# Usage: stubs/led-display.sh [link]   (Ctrl-C stops it)
LINK=${1:-/tmp/ixbetec-led}
socat -u PTY,link="$LINK",raw,echo=0 STDOUT | while IFS= read -r -d $'\r' cmd; do
    lamp=${cmd#*$'\e's}
    case ${lamp:0:1} in 2) lamp=总计 ;; 3) lamp=收款 ;; 4) lamp=找零 ;; *) lamp="灯${lamp:0:1}" ;; esac
    echo "客显 [$lamp] ${cmd##*QA}"
done
