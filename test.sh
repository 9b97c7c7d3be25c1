#!/usr/bin/env bash
# Runs each job through the built example, as a user does, and checks what it leaves.
cd example/bin/Debug/net48 || exit 1
run() { mono example.exe "$@"; }
pass=0 fail=0
check() { if [ "$2" = "$3" ]; then pass=$((pass+1)); else fail=$((fail+1)); echo "$1 FAILED: $2"; fi; }
check browserLoad "$(run browserLoad)" $'www.163.com\nTrue'
rm -f htmlcode.txt
run browserdownhtml '<p>one</p>' && run browserdownhtml '<p>two</p>'
check browserdownhtml "$(cat htmlcode.txt)" $'<p>one</p>\n<p>two</p>'
echo "$pass passed, $fail failed"
[ $fail = 0 ]
