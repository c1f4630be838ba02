#!/bin/bash
# Stand-in for the caller-ID box (来电显示): on an incoming call it sends the caller's
# phone number, as one line, to the POS listening on localhost (App.config key TelPort).
# Usage: stubs/phone-call.sh NUMBER [PORT]   (PORT defaults to TelPort in src/IxbeTec/App.config)
set -e
port=${2:-$(grep -o 'key="TelPort" value="[0-9]*"' "$(dirname "$0")/../src/IxbeTec/App.config" | grep -o '[0-9]*"$' | tr -d '"')}
exec 3<>"/dev/tcp/127.0.0.1/$port"
printf '%s\n' "$1" >&3
exec 3>&-
